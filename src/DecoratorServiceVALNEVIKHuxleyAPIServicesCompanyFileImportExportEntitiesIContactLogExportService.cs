/*
 * Wraps an IContactLogExportService in the same fault-handling layer as its sibling export
 * decorators. GetProperties, both ExportData overloads and the CompanyFile and Application getters
 * raise a named site depth, forward to the wrapped service and pass any exception to
 * InvokeServiceFault. The returned action then selects one outcome: repeat the call through this
 * decorator, throw a DecoratorAbortException wrapping the original, or rethrow the original. A
 * finally lowers the depth with the same name on every exit. ExportProgress add and remove go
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
    /// DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIContactLogExportService service.
    /// </summary>
    /// <remarks>
    /// Auto generated decorator class for BLAPI-based service.
    /// </remarks>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIContactLogExportService : UIDecoratorService<IContactLogExportService>, IContactLogExportService
    {
        
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="serviceToWrap">Service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIContactLogExportService(IContactLogExportService serviceToWrap) 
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
            // Raising the depth before the try means the finally only lowers what was actually
            // raised. The name given here must be identical to the one given in the finally.
            IncrementSiteDepth("GetProperties");
            try
            {
                // The sequence is returned exactly as the wrapped service produced it. If it is
                // lazy, exceptions during the caller's later enumeration occur outside this guard
                // and do not reach the catch.
                return WrappedService.GetProperties();
            }
            catch (Exception originalFault)
            {
                // Every exception lands here. InvokeServiceFault is told the interface type, the
                // site name and the original fault, and its action alone steers the branches
                // below.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IContactLogExportService),"GetProperties",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The repeat calls back into this decorator through the IExportService cast,
                    // which an explicit implementation requires, so it is guarded again. Starting
                    // from depth n, the first attempt runs at n+1 and the retry at n+2, and both
                    // finally blocks unwind to n. No retry limit exists in this code.
                    return ((IExportService)(this)).GetProperties();
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    // Abort builds a DecoratorAbortException from this site's qualified string,
                    // with the original exception kept as the inner cause.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogExportService.GetProperties", originalFault);
                }
                else
                {
                    // The bare throw preserves the original exception object and its stack trace.
                    throw;
                }
            }
            finally
            {
                // Lowers the depth on success, abort, rethrow and after a returned retry alike.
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
                // The Stream passes back unchanged. Depth is already lowered when the caller reads
                // or disposes it, so those steps fall outside this guard.
                return WrappedService.ExportData(dataFormat, mappings, parameters);
            }
            catch (Exception originalFault)
            {
                // Both ExportData overloads use the site name "ExportData", so InvokeServiceFault
                // cannot separate them by name.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IContactLogExportService),"ExportData",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry hands the very same argument objects to the repeat; nothing is
                    // copied between attempts.
                    return ((IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogExportService.ExportData", originalFault);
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
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IContactLogExportService),"ExportData",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry stays on the six-argument overload, so criterias, filename and
                    // fields are passed again unchanged.
                    return ((IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogExportService.ExportData", originalFault);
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
                // Adds the handler on the wrapped service directly, with no depth tracking and no
                // fault routing; an exception here reaches the subscriber as is.
                WrappedService.ExportProgress += value;
            }
            remove
            {
                // Removal is forwarded likewise and only detaches a delegate matching one added
                // earlier.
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
                // For properties, the site string is the interface name joined to the property
                // name, and the same string is used in all three guard calls.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception originalFault)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IContactLogExportService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",originalFault);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // The retry reads CompanyFile again through the IService cast, nesting the
                        // depth by one level.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", originalFault);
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
                    // Nothing is cached here, so every access, including a retry, reads
                    // Application from the wrapped service afresh.
                    return WrappedService.Application;
                }
                catch (Exception originalFault)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IContactLogExportService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",originalFault);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", originalFault);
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
