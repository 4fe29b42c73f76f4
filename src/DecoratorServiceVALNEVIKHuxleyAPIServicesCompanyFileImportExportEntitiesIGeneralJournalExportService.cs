/*
 * Wraps a general journal export service so that every call made through its interface passes
 * through one fault-handling path. Each member marks entry with IncrementSiteDepth, forwards the
 * call to WrappedService, and in a finally block calls DecrementSiteDepth with the same site name,
 * so the pair stays balanced whether the call returns or throws. When a call fails,
 * InvokeServiceFault returns an action that picks one of three outcomes: call the same member
 * again through this decorator, throw a DecoratorAbortException, or rethrow the original
 * exception. Subscriptions to the progress event skip this path and go straight to the wrapped
 * service.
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
    /// The debugger treats these forwarding members as non-user code and steps through them instead
    /// of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIGeneralJournalExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService
    {
        #region IService Stuff
        /// <summary>
        /// Hands the service being decorated to the base class; no other state is set here, so
        /// every member below relies on what the base class keeps.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIGeneralJournalExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService serviceToWrap) : base(serviceToWrap)         { }



        #endregion IService Stuff

        #region Methods

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExportService reference, which is why the retry below casts this before calling.
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            // The same site name is passed to DecrementSiteDepth in the finally block, so the two
            // calls refer to the same site.
            IncrementSiteDepth("GetProperties");
            try
            {
                return WrappedService.GetProperties();
            }
            catch (Exception serviceException)
            {
                // Reports the failure with the interface type rather than the decorator type,
                // together with the member name, and the returned action alone decides what
                // happens next.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService), "GetProperties",serviceException);

                switch (action)
                {
                    // A retry goes through this decorator again rather than straight to
                    // WrappedService, so it raises the depth once more and can fault and retry
                    // again, each retry nesting another frame. Example: two failures and then a
                    // success give three nested calls and three increments, and the three finally
                    // blocks bring the depth back to where it started.
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        // Passes along the original exception with a fixed text naming the
                        // interface and the member, so an abort reaches the caller as a
                        // DecoratorAbortException.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService.GetProperties", serviceException);

                    default :
                        // Any other action rethrows the caught exception unchanged, keeping its
                        // original stack trace.
                        throw;
                }
            }
            finally
            {
                // Runs on success, on every throw, and after a nested retry has returned, so each
                // increment is matched by exactly one decrement.
                DecrementSiteDepth("GetProperties");
            }

        }
        /// <summary>
        /// Whatever values arrive for the optional parameters are passed on unchanged, both to the
        /// wrapped service and to any retry.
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
                // Both ExportData overloads report the same member name and use the same site
                // name, so the fault handler and the depth tracking cannot tell them apart by
                // name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService), "ExportData",serviceException);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        // Retries with the same argument values; nothing is rebuilt between
                        // attempts.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService.ExportData", serviceException);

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
        /// This longer overload adds criterias, filename and fields and follows the same forward,
        /// fault and retry steps as the shorter one.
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
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService), "ExportData",serviceException);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                        // Retries this six-argument overload, not the three-argument one, so the
                        // extra arguments are kept.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                        
                    case DecoratorFaultContinuationAction.AbortForeverContinuation :
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService.ExportData", serviceException);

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
        /// Subscriptions are forwarded directly, so handlers are stored on and raised by the
        /// wrapped service, with no site-depth or fault handling around add or remove. The new
        /// modifier hides an inherited member of the same name.
        /// </summary>
        public new event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)WrappedService).ExportProgress += value;
            }
            // Removal works only with the same delegate that was added, because both accessors act
            // on the same event of the wrapped service.
            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)WrappedService).ExportProgress -= value;
            }
        }
        #region Properties
        /// <summary>
        /// This getter uses the same pattern as the methods, with a site name that joins the
        /// declaring interface and the property name without a dot.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",serviceException);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                            // Reads the property again through IService, the interface that
                            // declares it, so the retry goes back through this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        
                        case DecoratorFaultContinuationAction.AbortForeverContinuation :
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);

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
        /// Application is declared on IServiceBase, so this getter and its retry both go through
        /// that interface rather than IService.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",serviceException);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.InvokeRetryForeverContinuation :
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        
                        case DecoratorFaultContinuationAction.AbortForeverContinuation :
                            // The abort text ends with the same combined site name used for depth
                            // tracking.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);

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
