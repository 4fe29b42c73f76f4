/*
 * Wraps an item export service so that each call made through its interfaces shares one
 * fault-handling path. A member raises the site depth, forwards the call to WrappedService, and
 * lowers the depth in a finally block under a matching site name. If the wrapped call throws,
 * InvokeServiceFault decides among three outcomes: run the member again through this decorator,
 * throw a DecoratorAbortException wrapping the original exception, or rethrow that exception
 * unchanged. The progress event is not wrapped; its add and remove accessors act directly on the
 * wrapped service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Versioning;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats this class as non-user code and steps through its forwarding members.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIItemExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService
    {
        #region IService Stuff
        /// <summary>
        /// Gives the decorated item export service to the base class and holds no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIItemExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService serviceToWrap) : base(serviceToWrap)         { }



        #endregion IService Stuff

        #region Methods

        /// <summary>
        /// An explicit interface implementation, callable only through IExportService, which is why
        /// the retry below casts this first.
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            // The site name here matches the one in the finally block, so the increment and
            // decrement refer to the same site.
            IncrementSiteDepth("GetProperties");
            try
            {
                return WrappedService.GetProperties();
            }
            catch (Exception serviceException)
            {
                // The fault is reported against the item export interface type and the member
                // name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService), "GetProperties",serviceException);

                switch (action)
                {
                    // The retry goes back through this decorator, so a repeated failure consults
                    // InvokeServiceFault again and nests one more call. Example: three failures
                    // and then a success give four nested calls, four increments and four
                    // decrements.
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        // Aborting throws one exception type that carries the original exception
                        // and a fixed text naming the member.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemExportService.GetProperties", serviceException);

                    default :
                        // Any other action rethrows the original exception as it is.
                        throw;
                }
            }
            finally
            {
                // Runs on every exit path, including after a nested retry has finished.
                DecrementSiteDepth("GetProperties");
            }

        }
        /// <summary>
        /// The optional parameters are passed on exactly as they are received.
        /// </summary>
        Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, [System.Runtime.InteropServices.OptionalAttribute()] object[] parameters)
        {
            IncrementSiteDepth("ExportData");
            try
            {
                return WrappedService.ExportData(dataFormat, mappings, parameters);
            }
            catch (Exception serviceException)
            {
                // This member name is shared by both ExportData overloads, so faults from the two
                // cannot be told apart by name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService), "ExportData",serviceException);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        // The retry reuses the same dataFormat, mappings and parameters values.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemExportService.ExportData", serviceException);

                    default :
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }

        }
        /// <summary>
        /// This overload adds criterias, filename and fields to the short one and follows the same
        /// steps.
        /// </summary>
        Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, [System.Runtime.InteropServices.OptionalAttribute()] object[] parameters, [System.Runtime.InteropServices.OptionalAttribute()] object[] criterias, [System.Runtime.InteropServices.OptionalAttribute()] string filename, [System.Runtime.InteropServices.OptionalAttribute()] IList<string> fields)
        {
            IncrementSiteDepth("ExportData");
            try
            {
                return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService), "ExportData",serviceException);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        // The retry calls this six-argument overload again rather than the shorter
                        // one.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemExportService.ExportData", serviceException);

                    default :
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }

        }
        #endregion Methods

        /// <summary>
        /// Handlers are added to and removed from the wrapped service's event directly, with no
        /// depth or fault handling. The new modifier hides an inherited member of the same name.
        /// </summary>
        public new event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)WrappedService).ExportProgress += value;
            }
            // Removal works only for the same delegate instance that was added earlier.
            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)WrappedService).ExportProgress -= value;
            }
        }
        #region Properties
        /// <summary>
        /// This getter follows the method pattern, with a site name made of the interface name and
        /// the property name.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception serviceException)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",serviceException);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                            // The retry reads CompanyFile again through IService, which declares
                            // it.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        
                        case DecoratorFaultContinuationAction.AbortForeverContinuation :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);

                        default :
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }

            }
        }
        #endregion Properties
        #region Properties
        /// <summary>
        /// This getter is declared on IServiceBase, so the retry below casts this to that
        /// interface.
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
                catch (Exception serviceException)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IItemExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",serviceException);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        
                        case DecoratorFaultContinuationAction.AbortForeverContinuation :
                            // The abort text ends with the same combined site name used for depth
                            // tracking.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);

                        default :
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }

            }
        }
        #endregion Properties

    }
}
