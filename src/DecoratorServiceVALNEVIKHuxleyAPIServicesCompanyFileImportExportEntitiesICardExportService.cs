/*
 * Wraps an ICardExportService so that GetProperties, both ExportData overloads and the CompanyFile
 * and Application getters share one guard. The guard raises the site depth under a name, calls the
 * wrapped service and, on any exception, lets InvokeServiceFault choose an action. That action
 * either repeats the call through this decorator, ends it with a DecoratorAbortException holding
 * the original exception, or rethrows the original unchanged. A finally block lowers the depth
 * under the same name, so each raise is matched by one drop. ExportProgress subscriptions pass
 * straight to the wrapped service.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.IO;
    using System.Diagnostics;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    
    
    /// <summary>
    /// DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardExportService service.
    /// </summary>
    /// <remarks>
    /// Auto generated decorator class for BLAPI-based service.
    /// </remarks>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardExportService : UIDecoratorService<ICardExportService>, ICardExportService
    {
        
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="serviceToWrap">Service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardExportService(ICardExportService serviceToWrap) 
            : base(serviceToWrap)
        {
        }

        #endregion Constructors
        
        #region Service Members

        /// <summary>
        /// GetProperties method
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> IExportService.GetProperties()
        {
            // Depth is raised before the try, so the finally that lowers it only runs after a
            // raise has happened. The name string must match the one in the finally.
            IncrementSiteDepth("GetProperties");
            try
            {
                // The sequence is returned as the wrapped service gives it. If it is produced
                // lazily, errors raised while the caller enumerates it happen after this method
                // has returned and never reach the catch below.
                return WrappedService.GetProperties();
            }
            catch (Exception originalFault)
            {
                // InvokeServiceFault receives only the interface type, the site name and the
                // original exception, not the call arguments. The action it returns alone picks
                // one of the three branches below.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardExportService),"GetProperties",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry goes back through this decorator by casting to IExportService,
                    // because the member is an explicit implementation, so the repeat gets the
                    // same guard. Calls nest: if depth was n, the first attempt runs at n+1 and
                    // the retry at n+2, and the two finally blocks bring it back to n. No attempt
                    // count is kept, so retries continue while RetryOperation keeps being
                    // returned.
                    return ((IExportService)(this)).GetProperties();
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    // Abort replaces the fault with a DecoratorAbortException built from a
                    // qualified site string, with the original exception as its inner cause.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardExportService.GetProperties", originalFault);
                }
                else
                {
                    // Any other action uses a bare throw, which keeps the original exception and
                    // its stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs after success, abort, rethrow, or a completed retry, so depth is balanced
                // on every path.
                DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// ExportData method
        /// </summary>
        Stream IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters)
        {
            IncrementSiteDepth("ExportData");
            try
            {
                // The Stream is returned as is. The finally lowers the depth before the caller
                // reads the stream, so reading and disposing it happen outside this guard.
                return WrappedService.ExportData(dataFormat, mappings, parameters);
            }
            catch (Exception originalFault)
            {
                // Both ExportData overloads report under the same site name, so InvokeServiceFault
                // cannot tell them apart by name.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardExportService),"ExportData",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry passes the same argument objects again; the mappings and arrays
                    // are not copied between attempts.
                    return ((IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardExportService.ExportData", originalFault);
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
        /// ExportData with Criteria method
        /// </summary>
        Stream IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, 
                object[] criterias, string filename, IList<string> fields)
        {
            IncrementSiteDepth("ExportData");
            try
            {
                return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (Exception originalFault)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardExportService),"ExportData",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Retries re-enter this six-argument overload rather than the shorter one, so
                    // criterias, filename and fields are kept for the repeat.
                    return ((IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardExportService.ExportData", originalFault);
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
        /// ExportProgress event.
        /// </summary>
        public event ExportProgress ExportProgress
        {
            add
            {
                // Subscribing goes straight to the wrapped service with no depth tracking or fault
                // handling, so an exception from its accessor reaches the caller directly.
                WrappedService.ExportProgress += value;
            }
            remove
            {
                // Removal affects the wrapped service's subscription list, so it must pass the
                // same delegate that was added.
                WrappedService.ExportProgress -= value;
            }
        }
          
        #endregion Service Members
        
        #region IService Members
        
        /// <summary>
        /// CompanyFile property.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property guards build the site string from the interface name joined to the
                // property name. The same string appears in the increment, the fault call and the
                // decrement.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception originalFault)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardExportService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",originalFault);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // A retry reads the property again through the IService cast, nesting the
                        // depth one level as the methods do.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", originalFault);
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
          
        #endregion IService Members
        
        #region IServiceBase Members
        
        /// <summary>
        /// Application property.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Application is read from the wrapped service on every access and nothing is
                    // cached here, so a retry performs a fresh read.
                    return WrappedService.Application;
                }
                catch (Exception originalFault)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICardExportService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",originalFault);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", originalFault);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
          
        #endregion IServiceBase Members
    }
}
