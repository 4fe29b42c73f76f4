/*
 * Gives an ICashReceiptExportService the same guarded forwarding as the other export decorators.
 * GetProperties, both ExportData overloads and the CompanyFile and Application getters each raise
 * the site depth, call the wrapped service and hand any exception to InvokeServiceFault. Depending
 * on the action returned, the call is repeated through this decorator, turned into a
 * DecoratorAbortException that keeps the original as its inner exception, or rethrown unchanged.
 * Each guard lowers the depth in a finally under the same name it raised. The ExportProgress event
 * is forwarded with no guard at all.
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
    /// DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashReceiptExportService service.
    /// </summary>
    /// <remarks>
    /// Auto generated decorator class for BLAPI-based service.
    /// </remarks>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashReceiptExportService : UIDecoratorService<ICashReceiptExportService>, ICashReceiptExportService
    {
        
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="serviceToWrap">Service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashReceiptExportService(ICashReceiptExportService serviceToWrap) 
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
            // The raise sits outside the try so the matching drop in the finally only runs once
            // the raise has taken effect. Both calls must use the same name.
            IncrementSiteDepth("GetProperties");
            try
            {
                // The wrapped result is passed back untouched. Lazy enumeration by the caller
                // happens after this guard has exited, so faults raised then bypass
                // InvokeServiceFault.
                return WrappedService.GetProperties();
            }
            catch (Exception originalFault)
            {
                // The catch takes every exception. Only the interface type, the site name and the
                // fault are passed on, and the returned action decides the branch.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashReceiptExportService),"GetProperties",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry recurses through the IExportService cast, since the member is
                    // implemented explicitly, so the repeat is guarded too. Each retry adds one
                    // depth level and one stack frame: from depth n, the attempts run at n+1 and
                    // n+2 and unwind back to n. Nothing here limits how many times this repeats.
                    return ((IExportService)(this)).GetProperties();
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    // The abort string is a fixed qualified name for this site; the original
                    // exception travels as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptExportService.GetProperties", originalFault);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // rather than starting a new one.
                    throw;
                }
            }
            finally
            {
                // Executes on every exit path, including after a nested retry has already balanced
                // its own raise.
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
                // The returned Stream is handed over unchanged. The finally has lowered the depth
                // before any read or dispose by the caller, so those operations are not guarded.
                return WrappedService.ExportData(dataFormat, mappings, parameters);
            }
            catch (Exception originalFault)
            {
                // This overload and the six-argument one share the site name "ExportData", so
                // InvokeServiceFault sees the same name for both.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashReceiptExportService),"ExportData",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The same dataFormat, mappings and parameters objects are reused for the
                    // repeat, with no copying between attempts.
                    return ((IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptExportService.ExportData", originalFault);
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
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashReceiptExportService),"ExportData",originalFault);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The repeat targets this six-argument overload, so criterias, filename and
                    // fields reach the wrapped service again.
                    return ((IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptExportService.ExportData", originalFault);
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
                // The handler is attached directly on the wrapped service with no depth raise or
                // fault routing, so a failure in its add accessor propagates as is.
                WrappedService.ExportProgress += value;
            }
            remove
            {
                // Removal is forwarded the same way and only detaches a delegate equal to one
                // added earlier.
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
                // The site string for a property is the interface name followed by the property
                // name, used unchanged in the raise, the fault call and the drop.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception originalFault)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashReceiptExportService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",originalFault);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // The retry rereads CompanyFile through the IService cast and nests one
                        // depth level, as the methods above do.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", originalFault);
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
                    // Each read goes to the wrapped service because no value is stored here, so a
                    // retry reads it fresh.
                    return WrappedService.Application;
                }
                catch (Exception originalFault)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashReceiptExportService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",originalFault);
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashReceiptExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", originalFault);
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
