/*
 * Exposes an IAccountBudgetImportService by wrapping another instance and forwarding every member
 * of it, and of the interfaces it inherits, to WrappedService behind the same guard. Each call
 * first raises a site-depth count under a string key, then invokes the wrapped member. On an
 * exception it asks InvokeServiceFault for a DecoratorFaultContinuationAction. It then repeats the
 * call through this decorator, throws a DecoratorAbortException carrying the original exception,
 * or rethrows it unchanged. A finally block lowers the same key, so increments and decrements stay
 * paired on every exit path, and setters forward only when the new value differs from the wrapped
 * one.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Provides the base class for the decoration of the VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService service.
    /// </summary>
    [DebuggerNonUserCode()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="We cannot move this into a seperate class. You will have distribution issues of the client assem" +
        "bly.")]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountBudgetImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService {
        
        /// <summary>
        /// The wrapped instance is handed to UIDecoratorService, which exposes it as
        /// WrappedService; every member below reads it from there, and this class keeps no
        /// reference of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountBudgetImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation, so MainType is reachable only through an
        /// IIntImportService-typed reference; the key joins the interface's full name and the
        /// member name with no dot, and the setter uses the same key as the getter.
        /// </summary>
        ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType {
            get {
                // Raised before the try so that the finally below always has a matching increment
                // to undo, including when the wrapped getter throws.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType;
                }
                catch (System.Exception e) {
                    // The fault handler receives the service interface type, the same key used for
                    // the depth count, and the caught exception; its returned action alone decides
                    // which of the three branches below runs.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", 
                                e);
                    // The retry casts this, not WrappedService, so it re-enters this getter: depth
                    // for the key rises again while the outer call is still open, and a second
                    // failure goes back through InvokeServiceFault. For example, two failures
                    // followed by a success leave the count three above its start at the deepest
                    // point, and the three finally blocks then bring it back.
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                        // The original exception becomes the inner exception; the message is its
                        // own literal and does not match the depth key.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                "rvices.Helpers.ImportExportService.IIntImportServiceMainType", e);
                    }
                    else {
                        // Any other action rethrows with a bare throw, which keeps the wrapped
                        // service's stack trace on the exception.
                        throw;
                    }
                }
                finally {
                    // Runs after any retry's own finally, so nested retries unwind their counts
                    // innermost first.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set {
                // The comparison reads the wrapped MainType before the try and before the depth
                // increment, so an exception from that read reaches the caller with no fault
                // handling and no count change. When the value already matches, nothing is
                // forwarded and the setter returns silently.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType != value)) {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType = value;
                        // Returning from inside the try still runs the finally, so the depth is
                        // lowered exactly once on success.
                        return;
                    }
                    catch (System.Exception e) {
                        DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                    typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                    "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", 
                                    e);
                        // On retry the setter re-enters through this and repeats the comparison
                        // first; if the failed attempt had in fact stored the value, the second
                        // pass sees equality and does nothing. Nothing is returned here, so
                        // control falls through to the finally once the retry completes.
                        if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                        }
                        else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                    "rvices.Helpers.ImportExportService.IIntImportServiceMainType", e);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same guard as MainType but under its own key, so depth counts for the two properties are
        /// tracked separately.
        /// </summary>
        ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", 
                                e);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                "rvices.Helpers.ImportExportService.IIntImportServiceSubType", e);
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
                // Enum values compare by number, so setting the current SubType is a no-op that
                // never touches the wrapped service or the depth count.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType != value)) {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType = value;
                        return;
                    }
                    catch (System.Exception e) {
                        DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                    typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                    "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", 
                                    e);
                        // As with MainType, each nested retry begins with its own fresh read and
                        // equality check of SubType.
                        if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                        }
                        else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                    "rvices.Helpers.ImportExportService.IIntImportServiceSubType", e);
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
        /// Methods use their bare member name as the depth and fault key, whereas properties prefix
        /// the interface name; the arguments pass through unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType) {
            this.IncrementSiteDepth("IsSameType");
            try {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).IsSameType(mainType, subType);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                            "IsSameType", 
                            e);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry resends the same mainType and subType through this decorator, so
                    // it is guarded again under the IsSameType key.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.IsSameType", e);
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
        /// Cache is an interface type, so the setter's != below is a reference comparison:
        /// assigning an equal but distinct cache object is still forwarded.
        /// </summary>
        IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", 
                                e);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                "rvices.CompanyFile.ImportExport.IImportServiceCache", e);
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
                // Under reference comparison a null value is forwarded when the current cache is
                // non-null, and skipped when both are null.
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache != value)) {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache = value;
                        return;
                    }
                    catch (System.Exception e) {
                        DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                    typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                    "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", 
                                    e);
                        if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                        }
                        else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API" +
                                    ".Services.CompanyFile.ImportExport.IImportServiceCache", e);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        
        /// <summary>
        /// RecordFormat has only a getter here, so it follows the read path alone, with no
        /// comparison step.
        /// </summary>
        ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).RecordFormat;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", 
                                e);
                    // A retry re-enters this getter through this, nesting another depth increment
                    // for the RecordFormat key.
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                "rvices.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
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
        /// The sequence is returned as obtained from the wrapped service; only exceptions raised
        /// while obtaining it are caught, and any thrown later while the caller enumerates it fall
        /// outside this try and its fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties() {
            this.IncrementSiteDepth("GetProperties");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetProperties();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                            "GetProperties", 
                            e);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.GetProperties", e);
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
        /// Same pass-through as GetProperties, keyed by GetTypeIdentifiers; a retry asks the
        /// decorated service for a new sequence rather than reusing anything from the failed call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers() {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetTypeIdentifiers();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                            "GetTypeIdentifiers", 
                            e);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.GetTypeIdentifier" +
                            "s", e);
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
        /// Unlike the other members this one is public rather than explicit, so it can be called
        /// straight on the decorator type, yet it still forwards through the IImportService cast.
        /// </summary>
        public void VerifyPropertyMappings(ImportSettings settings, System.Collections.Generic.IEnumerable<PropertyMapping> mappings) {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                            "VerifyPropertyMappings", 
                            e);
                // After a successful retry the method ends normally; a failing retry either throws
                // from its own nested handler or retries again, so the outer catch never swallows
                // an exception.
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VerifyPropertyMapp" +
                            "ings", e);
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
        /// The settings, mappings and rows references are passed on unchanged, and a retry hands
        /// those very same objects back through this decorator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(ImportSettings settings, System.Collections.Generic.IEnumerable<PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows) {
            this.IncrementSiteDepth("ImportData");
            try {
                // As with GetProperties, the returned result sequence is guarded only while it is
                // being obtained here, not while the caller later reads it.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                            "ImportData", 
                            e);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.ImportData", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ImportData");
            }
        }
        
        /// <summary>
        /// CompanyFile and Application come from the base service interfaces and are read-only
        /// here; they share the guard but have no setter or comparison step.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", 
                                e);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                "rvices.Core.IServiceCompanyFile", e);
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
        /// Application is declared on IServiceBase, so the cast targets that interface and the key
        /// uses its name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(
                                typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService), 
                                "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", 
                                e);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortUndecorated)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetImportService.VALNEVIK.Huxley.API.Se" +
                                "rvices.Core.IServiceBaseApplication", e);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Every member in the class balances its key the same way on return, retry and
                    // throw, and setters that skip forwarding never raise it at all.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
