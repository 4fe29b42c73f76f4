using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using Huxley = VALNEVIK.Huxley.API.Services;
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// Wrap DecoratorVALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICategoryImportService :
            global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService {
        
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICategoryImportService(
                    VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService serviceToWrap) : 
                base(serviceToWrap) {
        }

        ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set {
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType 
                            != value)) {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType = value;
                    }
                    catch (System.Exception ex) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                            return;
                        }
                        else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                            throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        }
                        throw;
                    }
                    finally {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set {
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType 
                            != value)) {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType = value;
                    }
                    catch (System.Exception ex) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                            return;
                        }
                        else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                            throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        }
                        throw;
                    }
                    finally {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }

        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(
                    ImportExportTypes mainType,
                    ImportExportSubTypes subType) {
            IncrementSiteDepth("IsSameType");
            try {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).IsSameType(mainType, subType);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "IsSameType", ex);
                if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.IsSameType", ex);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("IsSameType");
            }
        }
        
        IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set {
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache != value)) {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache = value;
                    }
                    catch (System.Exception ex) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                            return;
                        }
                        else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                            throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        }
                        throw;
                    }
                    finally {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }

        ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).RecordFormat;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }

        System.Collections.Generic.IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties() {
            IncrementSiteDepth("GetProperties");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetProperties();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "GetProperties", ex);
                if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.GetProperties", ex);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        System.Collections.Generic.IEnumerable<ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers() {
            IncrementSiteDepth("GetTypeIdentifiers");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetTypeIdentifiers();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "GetTypeIdentifiers", ex);
                if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.GetTypeIdentifiers", ex);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        public void VerifyPropertyMappings(
                    ImportSettings settings,
                    System.Collections.Generic.IEnumerable<PropertyMapping> mappings) {
            IncrementSiteDepth("VerifyPropertyMappings");
            try {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).VerifyPropertyMappings(settings, mappings);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VerifyPropertyMappings", ex);
                if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                    return;
                }
                else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VerifyPropertyMappings", ex);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        System.Collections.Generic.IEnumerable<IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(
                    ImportSettings settings,
                    System.Collections.Generic.IEnumerable<PropertyMapping> mappings,
                    System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows) {
            IncrementSiteDepth("ImportData");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "ImportData", ex);
                if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.ImportData", ex);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ImportData");
            }
        }
        
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction recommendedResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICategoryImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((recommendedResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Reject)) {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICategoryImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
