/*
 * Wraps an inventory adjustment export service and routes each interface call through one shared
 * fault-handling path. Every member raises the site depth, forwards the call to WrappedService,
 * and lowers the depth again in a finally block under the same site name. On failure,
 * InvokeServiceFault chooses what happens next: repeat the call through this decorator, throw a
 * DecoratorAbortException that carries the original exception, or rethrow that exception as it is.
 * Adding or removing a progress handler skips this path and acts directly on the wrapped service's
 * event.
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
    /// Marked as non-user code, so the debugger steps over these forwarding members instead of
    /// stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIInventoryAdjustmentExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService
    {
        #region IService Stuff
        /// <summary>
        /// Passes the decorated service to the base class and sets no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIInventoryAdjustmentExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService serviceToWrap) : base(serviceToWrap)         { }



        #endregion IService Stuff

        #region Methods

        /// <summary>
        /// Implemented explicitly, so it is visible only through IExportService, which is why the
        /// retry casts this to that interface.
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            // The increment and the decrement in the finally block use the same site name, so they
            // refer to the same site.
            IncrementSiteDepth("GetProperties");
            try
            {
                return WrappedService.GetProperties();
            }
            catch (Exception serviceException)
            {
                // The fault is reported against the decorated interface type and the member name,
                // not against this decorator class.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService), "GetProperties",serviceException);

                switch (action)
                {
                    // The retry re-enters this member through the interface instead of calling
                    // WrappedService directly, so a repeated failure asks InvokeServiceFault
                    // again. Example: with one failure and then a success, the depth goes up
                    // twice, and the inner finally block followed by the outer one lowers it
                    // twice.
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        // The original exception is passed to the abort exception together with a
                        // fixed text naming this interface and member.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService.GetProperties", serviceException);

                    default :
                        // Any action other than retry or abort rethrows the caught exception
                        // unchanged, with its original stack trace.
                        throw;
                }
            }
            finally
            {
                // Runs whether the forwarded call returned, threw, or was retried, keeping every
                // increment matched by one decrement.
                DecrementSiteDepth("GetProperties");
            }

        }
        /// <summary>
        /// The optional parameters array is forwarded exactly as it arrives, both to the wrapped
        /// service and to a retry.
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
                // This member name is shared with the six-argument overload, so faults from either
                // overload look the same to the handler.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService), "ExportData",serviceException);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        // The retry reuses the original argument values; nothing is recomputed
                        // between attempts.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService.ExportData", serviceException);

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
        /// This overload extends the short one with criterias, filename and fields and handles
        /// faults in the same way.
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
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService), "ExportData",serviceException);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        // The retry calls this same six-argument overload, so criterias, filename
                        // and fields are kept on every attempt.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService.ExportData", serviceException);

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
        /// Handlers are attached directly to the wrapped service's event, so that service raises
        /// them, and add or remove gets no depth tracking or fault handling. The new modifier hides
        /// an inherited member of the same name.
        /// </summary>
        public new event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)WrappedService).ExportProgress += value;
            }
            // Removal succeeds only for the same delegate that was added, since both accessors
            // work on the one event of the wrapped service.
            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)WrappedService).ExportProgress -= value;
            }
        }
        #region Properties
        /// <summary>
        /// This getter follows the method pattern, and its site name joins the interface name and
        /// the property name without a dot.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",serviceException);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                            // The retry reads CompanyFile again through IService, the interface
                            // that declares it, so it passes back through this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        
                        case DecoratorFaultContinuationAction.AbortForeverContinuation :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);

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
        /// This getter is declared on IServiceBase, so both the getter and its retry go through
        /// that interface.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",serviceException);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        
                        case DecoratorFaultContinuationAction.AbortForeverContinuation :
                            // The abort text ends with the same combined site name used for depth
                            // tracking.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);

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
