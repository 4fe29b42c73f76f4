/*
 * Wraps an IActivityExportService so that each call made through it is counted and guarded. Each
 * member except the event raises a per-member site depth, forwards to the wrapped service, and
 * lowers the depth again in a finally block. When the wrapped call throws, InvokeServiceFault from
 * the UIDecoratorService base chooses one of three outcomes: retry the call through the decorator
 * itself, abort with a DecoratorAbortException, or rethrow the original exception. The
 * ExportProgress event's add and remove go straight to the wrapped service, with no depth tracking
 * or fault handling.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these forwarding members as non-user code,
    /// so stepping lands in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public  class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivityExportService: UIDecoratorService<IActivityExportService>, IActivityExportService
    {
        /// <summary>
        /// The wrapped instance is handed to the base class, which exposes it as WrappedService for
        /// every forwarding member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivityExportService(IActivityExportService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an
        /// IExportService-typed reference, not on the decorator's own type.
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
			// The depth is raised before the try so that the finally below always has a matching
			// decrement, including when the call fails.
			IncrementSiteDepth("GetProperties");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).GetProperties();
            }
            catch (Exception exception)
            {
                // The base picks the continuation from the service type, member name and
                // exception. Any answer other than Retry or Abort falls through to the rethrow.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityExportService), "GetProperties", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls back through this decorator rather than the wrapped service, so
                    // the retry gets the same depth tracking and fault handling. For example, one
                    // failure followed by a success nests the depth at 1 and then 2, and the two
                    // finally blocks bring it back to 0. Each further Retry answer adds another
                    // level of recursion.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort message qualifies the member with the service interface name and
                    // passes the caught exception along with it.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityExportService.GetProperties", exception);
                }
                // A bare throw keeps the original exception and its stack trace.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetProperties");
            }
        }
        /// <summary>
        /// Both ExportData overloads use the same depth key and fault name, so the base cannot tell
        /// them apart by name.
        /// </summary>
        Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters)
        {
			IncrementSiteDepth("ExportData");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportData(dataFormat, mappings, parameters);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityExportService), "ExportData", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityExportService.ExportData", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }
        }
        /// <summary>
        /// This overload follows the same pattern as the shorter one and forwards the criteria,
        /// file name and field list unchanged.
        /// </summary>
        Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, IList<string> fields)
        {
			IncrementSiteDepth("ExportData");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityExportService), "ExportData", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityExportService.ExportData", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }
        }
        /// <summary>
        /// Subscribing here attaches the handler directly to the wrapped service, so progress
        /// events come from the wrapped service itself. Removal must pass the same delegate that
        /// was added.
        /// </summary>
        public event ExportProgress ExportProgress
        {
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportProgress += value;
            }
            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportProgress -= value;
            } 
        }
        /// <summary>
        /// Property keys join the declaring interface's full name to the property name, whereas
        /// method keys are the bare method name.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
					                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
					throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application is declared on IServiceBase and gets the same get-only guard as CompanyFile.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
					                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
					throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
