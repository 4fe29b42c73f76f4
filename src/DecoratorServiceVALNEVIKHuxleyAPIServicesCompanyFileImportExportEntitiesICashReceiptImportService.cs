/*
 * Wraps an ICashReceiptImportService so that each property access and method call is forwarded to
 * the wrapped instance inside a uniform guard. Each guarded member first raises a depth counter
 * under a string key, calls the wrapped service, and lowers the same key in a finally block, so
 * the count is restored whether the call succeeds, is retried or fails. When the wrapped call
 * throws, InvokeServiceFault receives the service type, the key and the exception, and its answer
 * decides the outcome. Retry repeats the member through this decorator, Abort throws a
 * DecoratorAbortException carrying the original exception, and any other answer rethrows it.
 * Setters skip the whole guard when the new value equals the wrapped service's current value.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Versioning;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;


    /// <summary>
    /// DebuggerNonUserCode marks every member here as non-user code, so a debugger with Just My
    /// Code enabled steps over this forwarding layer and stops in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode] 
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashReceiptImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService
    {
    
        /// <summary>
        /// The instance given here goes to the base class, and every member below reaches the real
        /// service only through WrappedService, cast to whichever inherited interface declares the
        /// member.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashReceiptImportService(ICashReceiptImportService serviceToWrap):base(serviceToWrap)
        {
        }
	
#region "Properties" 
        /// <summary>
        /// Explicit implementation, so MainType is reachable only through an IIntImportService
        /// reference; for properties, the depth key is the declaring interface's full name with the
        /// member name appended, with no separator.
        /// </summary>
        ImportExportTypes IIntImportService.MainType
        {
            get
            {
                // The key passed here must match the one passed to DecrementSiteDepth in the
                // finally block exactly, or the counter for this site would be left raised.
                this.IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType") ;
                try
                { 
                    return ((IIntImportService)WrappedService).MainType;
                }
                catch(Exception applicationExceptionForDecorator)
                {
                    // The fault handler receives ICashReceiptImportService as the service type
                    // even though MainType is declared on IIntImportService, so handlers see every
                    // member of this decorator under one service type.
                    switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", applicationExceptionForDecorator)) 
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            // Retry calls the property again through this decorator rather than
                            // through WrappedService, so the retry is guarded and counted as well:
                            // it raises the depth a second time while this call's finally block is
                            // still pending. Each further Retry answer nests one more call on the
                            // stack.
                            return ((IIntImportService)this).MainType;
                        case DecoratorFaultContinuationAction.Abort :
                            // The abort message uses a BLAPI-prefixed service name followed by the
                            // member key, and the caught exception is kept as the inner exception
                            // so the original cause is not lost.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", applicationExceptionForDecorator);
                        default:
                            // A bare throw rethrows the caught exception with its original stack
                            // trace, so callers see the wrapped service's failure unchanged.
                            throw;
                    }
                }
                finally
                {
                    // Runs on every exit path: after a normal return, after a retry has returned,
                    // and while an Abort or rethrown exception propagates.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"); 
                }
            }
            set
            {
                // The current value is read from the wrapped service outside the try block, so an
                // exception from this read propagates directly without reaching
                // InvokeServiceFault, and an equal value returns before any depth tracking.
                if (((IIntImportService)WrappedService).MainType != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"); 
                    try
                    { 
                        ((IIntImportService)WrappedService).MainType = value; 
                    }
                    catch(Exception applicationExceptionForDecorator)
                    {
                        switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", applicationExceptionForDecorator)) 
                        {
                            // A retried assignment goes back through this setter, so the equality
                            // check runs again first and the assignment is skipped if the earlier
                            // attempt already stored the value.
                            case DecoratorFaultContinuationAction.Retry :
                                ((IIntImportService)this).MainType = value;
                                // After a successful retry, break ends the switch and the setter
                                // returns normally; the caught exception is not rethrown.
                                break;
                            case DecoratorFaultContinuationAction.Abort :
                                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", applicationExceptionForDecorator);
                            default:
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
        
        /// <summary>
        /// Same guard as MainType; its key ends in SubType, and that key is used for the increment,
        /// the fault handler and the decrement.
        /// </summary>
        ImportExportSubTypes IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType") ;
                try
                { 
                    return ((IIntImportService)WrappedService).SubType;
                }
                catch(Exception applicationExceptionForDecorator)
                {
                    switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", applicationExceptionForDecorator)) 
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            return ((IIntImportService)this).SubType;
                        case DecoratorFaultContinuationAction.Abort :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", applicationExceptionForDecorator);
                        default:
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
                // As with MainType, an unchanged SubType skips both the wrapped setter and the
                // depth tracking.
                if (((IIntImportService)WrappedService).SubType != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"); 
                    try
                    { 
                        ((IIntImportService)WrappedService).SubType = value; 
                    }
                    catch(Exception applicationExceptionForDecorator)
                    {
                        switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", applicationExceptionForDecorator)) 
                        {
                            case DecoratorFaultContinuationAction.Retry :
                                ((IIntImportService)this).SubType = value;
                                break;
                            case DecoratorFaultContinuationAction.Abort :
                                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", applicationExceptionForDecorator);
                            default:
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
        
        /// <summary>
        /// Cache is declared on IImportService, so the key and the cast both use that interface
        /// while the fault type stays ICashReceiptImportService.
        /// </summary>
        IDataCache IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache") ;
                try
                { 
                    return ((IImportService)WrappedService).Cache;
                }
                catch(Exception applicationExceptionForDecorator)
                {
                    switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", applicationExceptionForDecorator)) 
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            return ((IImportService)this).Cache;
                        case DecoratorFaultContinuationAction.Abort :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", applicationExceptionForDecorator);
                        default:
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
                // The check uses the inequality operator on the IDataCache values, so assigning
                // the cache the wrapped service already holds does nothing.
                if (((IImportService)WrappedService).Cache != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"); 
                    try
                    { 
                        ((IImportService)WrappedService).Cache = value; 
                    }
                    catch(Exception applicationExceptionForDecorator)
                    {
                        switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", applicationExceptionForDecorator)) 
                        {
                            case DecoratorFaultContinuationAction.Retry :
                                ((IImportService)this).Cache = value;
                                break;
                            case DecoratorFaultContinuationAction.Abort :
                                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", applicationExceptionForDecorator);
                            default:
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
        
        /// <summary>
        /// Only a getter is implemented, so through this decorator RecordFormat can be read but not
        /// assigned.
        /// </summary>
        ImportExportRecordFormat IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat") ;
                try
                { 
                    return ((IImportService)WrappedService).RecordFormat;
                }
                catch(Exception applicationExceptionForDecorator)
                {
                    switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", applicationExceptionForDecorator)) 
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            return ((IImportService)this).RecordFormat;
                        case DecoratorFaultContinuationAction.Abort :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", applicationExceptionForDecorator);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat"); 
                }
            }
        }
        
        /// <summary>
        /// Getter-only pass-through of the wrapped service's company file, guarded under a key
        /// built from IService.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile") ;
                try
                { 
                    return ((IService)WrappedService).CompanyFile;
                }
                catch(Exception applicationExceptionForDecorator)
                {
                    switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", applicationExceptionForDecorator)) 
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", applicationExceptionForDecorator);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
                }
            }
        }
        
        /// <summary>
        /// Getter-only pass-through of the wrapped service's application, guarded under a key built
        /// from IServiceBase; like the other members, faults are still reported against
        /// ICashReceiptImportService.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth ("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication") ;
                try
                { 
                    return ((IServiceBase)WrappedService).Application;
                }
                catch(Exception applicationExceptionForDecorator)
                {
                    switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", applicationExceptionForDecorator)) 
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", applicationExceptionForDecorator);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); 
                }
            }
        }
#endregion "Properties"	    

#region "Methods" 
        /// <summary>
        /// Methods use only the bare method name as their depth key, for example IsSameType, not
        /// the interface-qualified form the properties use; all three uses of the key within a
        /// member must stay identical.
        /// </summary>
        bool IIntImportService.IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType"); 
            try
            { 
                return ((IIntImportService)WrappedService).IsSameType(mainType, subType);
            }
            catch(Exception applicationExceptionForDecorator)
            {
                switch(InvokeServiceFault(typeof(ICashReceiptImportService), "IsSameType", applicationExceptionForDecorator)) 
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry passes the same mainType and subType values to the guarded
                        // interface call on this decorator.
                        return ((IIntImportService)this).IsSameType(mainType, subType);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.IsSameType", applicationExceptionForDecorator);
                    default:
                        throw;
                }
            }
            finally
            {
                 this.DecrementSiteDepth("IsSameType");
            }
        }
        
        /// <summary>
        /// Only exceptions thrown by the call itself are handled; if the returned sequence is
        /// evaluated lazily, errors raised while enumerating it reach the caller after this method
        /// has returned and the depth has been decremented.
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties"); 
            try
            { 
                return ((IImportService)WrappedService).GetProperties();
            }
            catch(Exception applicationExceptionForDecorator)
            {
                switch(InvokeServiceFault(typeof(ICashReceiptImportService), "GetProperties", applicationExceptionForDecorator)) 
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // On Retry, the sequence returned by the nested guarded call is the one
                        // handed back to the caller.
                        return ((IImportService)this).GetProperties();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.GetProperties", applicationExceptionForDecorator);
                    default:
                        throw;
                }
            }
            finally
            {
                 this.DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// Same forwarding and lazy-enumeration caveat as GetProperties; the retry and abort paths
        /// are keyed GetTypeIdentifiers.
        /// </summary>
        IEnumerable<ImportTypeIdentifier> IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers"); 
            try
            { 
                return ((IImportService)WrappedService).GetTypeIdentifiers();
            }
            catch(Exception applicationExceptionForDecorator)
            {
                switch(InvokeServiceFault(typeof(ICashReceiptImportService), "GetTypeIdentifiers", applicationExceptionForDecorator)) 
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((IImportService)this).GetTypeIdentifiers();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.GetTypeIdentifiers", applicationExceptionForDecorator);
                    default:
                        throw;
                }
            }
            finally
            {
                 this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this is a public implicit implementation, so it can be called
        /// on the decorator directly as well as through IImportService; the cast in the retry
        /// branch resolves back to this same method.
        /// </summary>
        public void VerifyPropertyMappings(ImportSettings settings, IEnumerable<PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings"); 
            try
            { 
                ((IImportService)WrappedService).VerifyPropertyMappings(settings, mappings);
            }
            catch(Exception applicationExceptionForDecorator)
            {
                switch(InvokeServiceFault(typeof(ICashReceiptImportService), "VerifyPropertyMappings", applicationExceptionForDecorator)) 
                {
                    // There is no return value, so a successful retry simply completes, and the
                    // method returns without rethrowing.
                    case DecoratorFaultContinuationAction.Retry :
                         ((IImportService)this).VerifyPropertyMappings(settings, mappings);
                         break;
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.VerifyPropertyMappings", applicationExceptionForDecorator);
                    default:
                        throw;
                }
            }
            finally
            {
                 this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        /// <summary>
        /// The settings, mappings and rows are forwarded as given; this decorator neither validates
        /// nor buffers them.
        /// </summary>
        IEnumerable<IImportResult> IImportService.ImportData(ImportSettings settings, IEnumerable<PropertyMapping> mappings, IEnumerable<IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData"); 
            try
            { 
                // If the wrapped service reads rows lazily, a retry receives the same rows object;
                // a sequence that can be enumerated only once may already be partly consumed by
                // then.
                return ((IImportService)WrappedService).ImportData(settings, mappings, rows);
            }
            catch(Exception applicationExceptionForDecorator)
            {
                switch(InvokeServiceFault(typeof(ICashReceiptImportService), "ImportData", applicationExceptionForDecorator)) 
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // Retry re-enters ImportData on this decorator with identical arguments,
                        // and the results of that nested call become this call's result.
                        return ((IImportService)this).ImportData(settings, mappings, rows);
                    case DecoratorFaultContinuationAction.Abort :
                        // Abort wraps the import failure with the ImportData site name, so a
                        // handler can tell it apart from failures in the other members.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptImportService.ImportData", applicationExceptionForDecorator);
                    default:
                        throw;
                }
            }
            finally
            {
                 // Lowers the ImportData depth on every exit, including when a retry or abort is
                 // in progress, keeping increments and decrements paired.
                 this.DecrementSiteDepth("ImportData");
            }
        }
#endregion "Methods" 
    }
}
