#pragma warning disable 1591
// =======================================================================
//                              Generated Code
//                                 2026.11.1.4
// Do not change anything in this class as it will be over-written in an automated build process
// =======================================================================

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat these members as non-user code. With Just My
    /// Code enabled, stepping then passes through the wrapper into the caller or the wrapped
    /// service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITimesheetImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService>
        ,VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService
        ,VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService
        ,VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService
        ,VALNEVIK.Huxley.API.Services.Core.IService
        ,VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The constructor only hands the service to the base class. Null is not checked here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITimesheetImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService serviceToWrap)
            :base(serviceToWrap)
        {}

        //
        // MainType
        //
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            // The getter forwards MainType and follows the standard pattern: raise the depth, read
            // the value, and lower the depth in finally.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    return WrappedService.MainType;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        default:
                            throw;
                    }
                }
                finally
                {   
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The current value is read and compared before the depth is raised and outside
                // the try. An exception from this read goes straight to the caller without
                // reaching the fault handler, and an equal value skips the assignment entirely.
                if(WrappedService.MainType != value)
                {
                    // Depth is tracked only when the value really changes. Setting MainType to its
                    // current value leaves the counter and the wrapped service untouched.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        WrappedService.MainType = value;
                        // Returning from inside the try still runs the finally block, so the depth
                        // is lowered on this success path too.
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        // The setter reports its failure under the same site name as the getter.
                        // The fault handler therefore cannot tell a failed read of MainType from a
                        // failed write.
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        switch (action)
                        {
                            case DecoratorFaultContinuationAction.TryAgain:
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                                // After a successful TryAgain retry, the break falls through to the
                                // finally block, and the setter completes without an exception.
                                break;
                            case DecoratorFaultContinuationAction.Abort:
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                            default:
                                // Any action other than TryAgain or Abort rethrows the setter's
                                // original exception unchanged.
                                throw;
                        }
                    }
                    finally
                    {   
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }

        //
        // SubType
        //
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return WrappedService.SubType;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        default:
                            throw;
                    }
                }
                finally
                {   
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set
            {
                // SubType uses the same compare-first rule as MainType. An equal value skips the
                // write, and the comparison itself is not protected by the fault handler.
                if(WrappedService.SubType != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        WrappedService.SubType = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        switch (action)
                        {
                            case DecoratorFaultContinuationAction.TryAgain:
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                                // A retry goes through this setter again, so it first compares
                                // once more. If the failed attempt had already stored the value,
                                // the retry does nothing.
                                break;
                            case DecoratorFaultContinuationAction.Abort:
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                            default:
                                throw;
                        }
                    }
                    finally
                    {   
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }
        //
        // IsSameType
        //
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)

        {
            // IsSameType passes both arguments to the wrapped service and returns its answer
            // unchanged. No checks are done here.
            IncrementSiteDepth("IsSameType");
            try
            {
                return WrappedService.IsSameType(mainType, subType);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  @"IsSameType", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry uses the same mainType and subType. Both are value-type
                        // arguments taken by value, so the failed attempt cannot have changed
                        // them.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.IsSameType", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("IsSameType");
            }
        }
        //
        // Cache
        //
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            // The Cache getter returns whatever object the wrapped service holds, with no copy or
            // null check in this decorator.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return WrappedService.Cache;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        default:
                            throw;
                    }
                }
                finally
                {   
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set
            {
                // IDataCache is an interface type, so this != is a reference comparison. Assigning
                // the same instance does nothing, while an equal but separate instance is still
                // written.
                if(WrappedService.Cache != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        // The new cache object is passed by reference to the wrapped service. From
                        // here on, the caller and the service share that object.
                        WrappedService.Cache = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        switch (action)
                        {
                            case DecoratorFaultContinuationAction.TryAgain:
                                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                                break;
                            case DecoratorFaultContinuationAction.Abort:
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                            default:
                                throw;
                        }
                    }
                    finally
                    {   
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        //
        // RecordFormat
        //
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            // RecordFormat has only a getter here. A failed read follows the usual route of fault
            // handler, then retry, abort or rethrow.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return WrappedService.RecordFormat;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                        default:
                            throw;
                    }
                }
                finally
                {   
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }

        //
        // GetProperties
        //
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()

        {
            // This uses the site name "GetProperties", the same string as the export decorator.
            // Only the interface type passed to the fault handler separates the two services.
            IncrementSiteDepth("GetProperties");
            try
            {
                // If the wrapped service returns a lazily evaluated sequence, errors raised while
                // it is enumerated happen after this method has returned. Those errors skip the
                // fault handler and happen after the depth is lowered.
                return WrappedService.GetProperties();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  @"GetProperties", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.GetProperties", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("GetProperties");
            }
        }
        //
        // GetTypeIdentifiers
        //
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()

        {
            // GetTypeIdentifiers has the same structure as GetProperties, and a lazily evaluated
            // result is subject to the same enumeration timing.
            IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return WrappedService.GetTypeIdentifiers();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  @"GetTypeIdentifiers", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.GetTypeIdentifiers", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        //
        // VerifyPropertyMappings
        //
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)

        {
            // Unlike the other members, this method is public on the class, so it can be called
            // without casting to the interface. Either route runs this same body.
            IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                // The wrapped call either returns normally or throws, and this wrapper adds no
                // result of its own. The return then leaves through finally.
                WrappedService.VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  @"VerifyPropertyMappings", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
                        // The retry calls through the IImportService cast, which reaches this same
                        // public method again. When it succeeds, the break leads on to finally and
                        // a normal return.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VerifyPropertyMappings", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        //
        // ImportData
        //
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)

        {
            // ImportData takes the settings, mappings and rows and returns the wrapped service's
            // result sequence unchanged.
            IncrementSiteDepth("ImportData");
            try
            {
                // The rows sequence is passed on once. If it can be enumerated only once, a
                // TryAgain retry will pass a sequence the failed attempt may already have used up.
                return WrappedService.ImportData(settings, mappings, rows);
            }
            catch (System.Exception ex)
            {
                // The fault handler sees only the site name "ImportData" and the exception. It
                // does not learn which row, if any, caused the failure.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  @"ImportData", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // A retry imports again from the start with the same settings, mappings
                        // and rows. Any effects of the failed attempt that the wrapped service has
                        // already kept stay in place.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.ImportData", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("ImportData");
            }
        }
        /// <summary>
        /// The CompanyFile getter follows the same pattern as the export decorator's version, but
        /// it passes the import interface type to the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// <summary>
        /// The Application getter is tracked under a site name built from the IServiceBase name,
        /// and it is retried through the IServiceBase cast.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService),  "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimesheetImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {   
                    // This decrement closes the last member. It uses the same site string that the
                    // matching increment used.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
#pragma warning restore 1591
