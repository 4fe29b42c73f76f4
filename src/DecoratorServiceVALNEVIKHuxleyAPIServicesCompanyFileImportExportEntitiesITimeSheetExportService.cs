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
    /// Wraps a timesheet export service for the user-interface layer. Every member passes through
    /// to WrappedService, raising the site depth before the call and lowering it again in a finally
    /// block. A failure goes to the fault handler, which picks TryAgain, Abort or rethrow.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITimeSheetExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService>
        ,VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService
        ,VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService
        ,VALNEVIK.Huxley.API.Services.Core.IService
        ,VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The constructor gives the instance to the base class and does nothing else; nothing here
        /// checks it for null.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITimeSheetExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService serviceToWrap)
            :base(serviceToWrap)
        {}

        //
        // GetProperties
        //
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()

        {
            // The increment comes before the try, so if it throws, the matching decrement in
            // finally never runs. The same site string must be passed to both calls.
            IncrementSiteDepth("GetProperties");
            try
            {
                return WrappedService.GetProperties();
            }
            catch (System.Exception ex)
            {
                // The fault handler receives the service interface type, not the type of the
                // wrapped object, together with the site name and the caught exception. The action
                // it returns decides what happens next.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService),  @"GetProperties", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // TryAgain calls this same decorator member again, not WrappedService
                        // directly. The retry therefore nests one depth level deeper and goes
                        // through the fault handler again. If the handler keeps answering TryAgain,
                        // this recursion has no bound.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort exception carries a fixed label string and the caught
                        // exception. Callers therefore see one exception type for every aborted
                        // member.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService.GetProperties", ex);
                    default:
                        // A bare throw rethrows the original exception with its stack trace
                        // intact. Any action other than TryAgain or Abort ends up here.
                        throw;
                }
            }
            finally
            {   
                // This runs on success, on Abort and on rethrow alike. A TryAgain retry does its
                // own increment and decrement inside this one.
                DecrementSiteDepth("GetProperties");
            }
        }
        //
        // ExportData
        //
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters)

        {
            // Both ExportData overloads use the site name "ExportData", so the depth tracking and
            // the fault handler cannot tell them apart by name.
            IncrementSiteDepth("ExportData");
            try
            {
                // The returned Stream is read after this method has returned. Errors that occur
                // while reading it therefore bypass this fault handler, and by then the depth has
                // already been lowered.
                return WrappedService.ExportData(dataFormat, mappings, parameters);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService),  @"ExportData", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry passes the same dataFormat, mappings and parameters objects.
                        // Anything the failed attempt changed in them is carried into the retry.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService.ExportData", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("ExportData");
            }
        }
        //
        // ExportData
        //
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, System.Collections.Generic.IList<string> fields)

        {
            // This overload adds criterias, filename and fields to the call. Otherwise it follows
            // the same track, handle and retry pattern as the three-argument form.
            IncrementSiteDepth("ExportData");
            try
            {
                // All six arguments go to the wrapped service unchanged, and null values are not
                // checked here.
                return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService),  @"ExportData", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService.ExportData", ex);
                    default:
                        throw;
                }
            }
            finally
            {   
                DecrementSiteDepth("ExportData");
            }
        }
        /// <summary>
        /// The event is a plain pass-through. Adding or removing a handler raises no site depth and
        /// gets no fault handling, so an exception here reaches the caller directly.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            add
            {
                // The handler is subscribed on the wrapped service itself, so the decorator never
                // stores or raises it.
                WrappedService.ExportProgress += value;
            }
            remove
            {
                // The handler is removed from the wrapped service in the same way it was added, so
                // unsubscribing has to go through a wrapper of the same service.
                WrappedService.ExportProgress -= value;
            }
        }
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property sites are named by joining the interface's full name and the property
                // name with no dot between them, unlike methods, which use the bare method name.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService),  "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            // TryAgain reads the property again through this decorator, so the
                            // retry nests and can recurse exactly as the method retries do.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter follows the same pattern as CompanyFile, with its own site name
        /// built from the interface name.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService),  "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            // The retry reads Application through the IServiceBase cast. This goes
                            // back through this getter rather than straight to the wrapped
                            // service.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITimeSheetExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {   
                    // The decrement uses exactly the same site string as the increment above.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
#pragma warning restore 1591
