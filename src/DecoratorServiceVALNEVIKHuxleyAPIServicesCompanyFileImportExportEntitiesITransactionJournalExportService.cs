namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using FaultException = System.ServiceModel.FaultException;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// UIServiceWrapper Class for VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITransactionJournalExportService
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITransactionJournalExportService : UIDecoratorService<ITransactionJournalExportService>, ITransactionJournalExportService
    {
        
        /// <summary>
        ///  Constructor
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITransactionJournalExportService(ITransactionJournalExportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// GetProperties Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService"/>. 
        /// </summary>
        /// <returns>type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo}"/></returns>
        IEnumerable<IImportExportPropertyInfo> IExportService.GetProperties()
        {
            // The site keys here are the same strings used by the import decorator, such as
            // GetProperties. Whether the two decorators' counters interact depends on how the base
            // class scopes them per instance.
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> returnValue = this.WrappedService.GetProperties();
                return returnValue;
            }
            catch (Exception exception)
            {
                // Faults are reported under ITransactionJournalExportService, so the handler can
                // tell these apart from import faults that use the same member names.
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ITransactionJournalExportService), "GetProperties", exception);
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IExportService)this).GetProperties(); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalExportService.GetProperties", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// ExportData Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService"/>. 
        /// </summary>
        /// <param name="mappings">type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping}"/></param>
        /// <returns>type: <see cref="System.IO.Stream"/></returns>
        System.IO.Stream IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters)
        {
            // Both ExportData overloads share the site key ExportData, so their depths and their
            // fault reports are not distinguished from each other.
            this.IncrementSiteDepth("ExportData");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.IO.Stream returnValue = this.WrappedService.ExportData(dataFormat,mappings, parameters);
                return returnValue;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ITransactionJournalExportService), "ExportData", exception);
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    // This re-enters the three-argument overload through the interface, and the
                    // replacement stream comes from another pass through the wrapped service.
                    return ((IExportService)this).ExportData(dataFormat, mappings, parameters); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalExportService.ExportData", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// ExportProgress Event 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress"/></value>
        public event ExportProgress ExportProgress
        {
            // Handlers are attached directly to the wrapped service's event. Progress callbacks
            // are therefore raised by the wrapped service, with no depth tracking or fault
            // handling here.
            add
            {
                this.WrappedService.ExportProgress += value;
            }
            remove
            {
                // Removal goes to the same wrapped event, so a handler added through this
                // decorator can be removed through it.
                this.WrappedService.ExportProgress -= value;
            }
        }

        /// <summary>
        /// ExportData Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService"/>. 
        /// </summary>
        /// <param name="mappings">type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping}"/></param>
        /// <returns>type: <see cref="System.IO.Stream"/></returns>
        System.IO.Stream IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, IList<string> fields)
        {
            // This overload also forwards criterias, filename and fields unchanged, but reports
            // its faults under the same ExportData name as the shorter overload.
            this.IncrementSiteDepth("ExportData");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.IO.Stream returnValue = this.WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                return returnValue;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ITransactionJournalExportService), "ExportData", exception);
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    // This re-enters this same six-argument overload with the original arguments,
                    // not the shorter one.
                    return ((IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalExportService.ExportData", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ExportData");
            }
        }

        /// <summary>
        /// CompanyFile Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Core.IService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Core.ICompanyFile"/></value>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // The same pattern is used as in the import decorator, but faults are attributed
                // to the export service type.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Core.ICompanyFile returnValue = this.WrappedService.CompanyFile;
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ITransactionJournalExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IService)this).CompanyFile; // calls the "replacement" service, this one, not the wrapped service
                    }
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    else
                    {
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
        /// Application Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Core.IServiceBase"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Core.IApplication"/></value>
        IApplication IServiceBase.Application
        {
            get
            {
                // Application is read-only. This is the last member and the same pass-through
                // pattern applies here too.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Core.IApplication returnValue = this.WrappedService.Application;
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ITransactionJournalExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IServiceBase)this).Application; // calls the "replacement" service, this one, not the wrapped service
                    }
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
