using System;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseProImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService
    {
        
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseProImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                        
                            return base.WrappedService.MainType;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                if ((base.WrappedService.MainType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        
                                base.WrappedService.MainType = value;
                                return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                        }
                        else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                        
                            return base.WrappedService.SubType;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set
            {
                if ((base.WrappedService.SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        
                                base.WrappedService.SubType = value;
                                return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                        }
                        else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }
        
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType");
            try
            {
                    
                        return base.WrappedService.IsSameType(mainType, subType);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "IsSameType", ex);
                if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.IsSameType", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsSameType");
            }
        }

        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                        
                            return base.WrappedService.Cache;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set
            {
                if ((base.WrappedService.Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        
                                base.WrappedService.Cache = value;
                                return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                        }
                        else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                        
                            return base.WrappedService.RecordFormat;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                    
                        return base.WrappedService.GetProperties();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "GetProperties", ex);
                if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.GetProperties", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                    
                        return base.WrappedService.GetTypeIdentifiers();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "GetTypeIdentifiers", ex);
                if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.GetTypeIdentifiers", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                    
                        base.WrappedService.VerifyPropertyMappings(settings, mappings);
                        return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VerifyPropertyMappings", ex);
                if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                    return;
                }
                else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VerifyPropertyMappings", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData");
            try
            {
                    
                        return base.WrappedService.ImportData(settings, mappings, rows);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "ImportData", ex);
                if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.ImportData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ImportData");
            }
        }

        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                        
                            return base.WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                        
                            return base.WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultCaseResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultCaseResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseProImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
