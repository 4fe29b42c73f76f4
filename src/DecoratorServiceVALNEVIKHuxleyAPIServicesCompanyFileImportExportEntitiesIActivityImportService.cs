/*
 * Wraps an IActivityImportService behind a per-member guard. Each getter, setter and method raises
 * a site depth, forwards to the wrapped service through the interface that declares the member,
 * and lowers the depth in a finally block. A failure is handed to InvokeServiceFault, whose answer
 * selects one of three paths: a retry through the decorator itself, an abort wrapped in
 * DecoratorAbortException, or a rethrow of the original exception. Writable properties read the
 * wrapped value first and forward a write only when it differs. The import calls pass settings,
 * mappings and rows through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes debugger stepping skip these forwarding members and land in the
    /// wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public  class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivityImportService: UIDecoratorService<IActivityImportService>, IActivityImportService
    {
        /// <summary>
        /// The constructor only hands the wrapped instance to the base, which keeps it as
        /// WrappedService; no member here replaces it afterwards.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivityImportService(IActivityImportService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// MainType and SubType come from IIntImportService, while Cache, RecordFormat and the
        /// import methods come from IImportService. Each member casts WrappedService to its own
        /// declaring interface.
        /// </summary>
        ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
				// Property depth keys join the interface's full name directly to the property
				// name, with no separator between them.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
					                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).MainType;
                }
                catch (Exception exception)
                {
                    // Any answer from the base other than Retry or Abort reaches the bare throw,
                    // which rethrows the original exception with its stack trace.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        // Retry reads the property again through this
						                        // decorator, so the retry is itself tracked and
						                        // guarded. Each further Retry answer nests one more
						                        // level, and every level's finally undoes its own
						                        // increment.
						                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort exception's message joins the service's namespace path to the
                        // member key and carries the caught exception with it.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    }
					throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            // The setters change nothing on the wrapped service when the new value equals the
            // current one.
            set
            {
				// This comparison read happens outside the try, so it raises no site depth. An
				// exception thrown by the read reaches the caller without going to
				// InvokeServiceFault.
				if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).MainType != value)
                {
                    // The depth is raised only once a write is actually going to happen, which
                    // keeps the increment and decrement paired inside the if.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).MainType = value;
                    }
                    catch (Exception exception)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        // On Retry the setter goes back through this decorator, so the equality
                        // check runs again first. If the failed write had already stored the
                        // value, the retry does nothing.
                        if (action == DecoratorFaultContinuationAction.Retry)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                            // The return leaves the catch without reaching the throw below, and
                            // the finally still lowers this level's depth.
                            return;
                        } 
                        if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        }
						throw;
                    }
                    finally
                    {
                        // This runs even after the retry's nested call has raised and lowered its
                        // own level, so each level removes exactly one increment.
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            } 
        }
        /// <summary>
        /// SubType repeats the MainType guard for both reading and writing, with its own depth key.
        /// </summary>
        ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
					                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).SubType;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    }
					throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set
            {
				// This is the same pre-write comparison as for MainType: an equal SubType skips
				// the write and all tracking.
				if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).SubType != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).SubType = value;
                    }
                    catch (Exception exception)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        if (action == DecoratorFaultContinuationAction.Retry)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                            return;
                        } 
                        if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        }
						throw;
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            } 
        }
        /// <summary>
        /// The main type and sub-type arguments are passed through unchanged. The decorator adds no
        /// comparison of its own, so the answer comes entirely from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType)
        {
			IncrementSiteDepth("IsSameType");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).IsSameType(mainType, subType);
            }
            catch (Exception exception)
            {
                // Methods report the bare method name to the fault handler, whereas properties
                // report the qualified key.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "IsSameType", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.IsSameType", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsSameType");
            }
        }
        /// <summary>
        /// Cache is read and written through IImportService. The setter compares with != before
        /// writing, so assigning a value that compares equal to the current one makes no call.
        /// </summary>
        IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
					                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).Cache;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    }
					throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set
            {
				if(((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).Cache!=value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).Cache = value;
                    }
                    catch (Exception exception)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        if (action == DecoratorFaultContinuationAction.Retry)
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                            // As in the other setters, the retried assignment runs the full
                            // guarded setter again, including the equality check.
                            return;
                        } 
                        if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        }
						throw;
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            } 
        }
        /// <summary>
        /// RecordFormat has only a getter here, so only a guarded read is forwarded.
        /// </summary>
        ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
					                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).RecordFormat;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    }
					throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        /// <summary>
        /// GetProperties returns the wrapped service's sequence as it is, without enumerating it.
        /// Any deferred work inside that sequence therefore runs after this guard has returned and
        /// lowered the depth, outside the fault handling.
        /// </summary>
        IEnumerable<IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
			IncrementSiteDepth("GetProperties");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).GetProperties();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "GetProperties", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.GetProperties", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetProperties");
            }
        }
        /// <summary>
        /// Type identifiers are forwarded the same way: the wrapped result is returned as it is,
        /// without being enumerated.
        /// </summary>
        IEnumerable<ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
			IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).GetTypeIdentifiers();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "GetTypeIdentifiers", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.GetTypeIdentifiers", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        /// <summary>
        /// Unlike the other members, VerifyPropertyMappings is a public implicit implementation, so
        /// it can also be called on the decorator type directly. Since it returns nothing, its only
        /// outcome visible here is a normal return or an exception.
        /// </summary>
        public void VerifyPropertyMappings(ImportSettings settings, IEnumerable<PropertyMapping> mappings)
        {
			IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).VerifyPropertyMappings(settings, mappings);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VerifyPropertyMappings", exception);
                // Because the method is void, the retry sits in an if/else instead of returning.
                // After a successful retry, control leaves the catch normally and the finally
                // runs.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
                } else
                {
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VerifyPropertyMappings", exception);
                    }
                    // This is reached when the handler asks for neither Retry nor Abort, and the
                    // original exception is rethrown unchanged.
                    throw;
                }
            }
            finally
            {
                // This decrement pairs with the increment at the top, whichever of the three
                // outcomes the catch took.
                DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        /// <summary>
        /// Settings, mappings and rows are handed to the wrapped service as given, and a retry
        /// passes the same objects again. If the failed attempt had enumerated a rows sequence that
        /// can be read only once, the retry receives it already consumed.
        /// </summary>
        IEnumerable<IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(ImportSettings settings, IEnumerable<PropertyMapping> mappings, IEnumerable<IEnumerable<string>> rows)
        {
			IncrementSiteDepth("ImportData");
            try
            {
            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).ImportData(settings, mappings, rows);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "ImportData", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                } 
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.ImportData", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ImportData");
            }
        }
        /// <summary>
        /// CompanyFile and Application are get-only. They follow the same guard as the other
        /// getters and report the qualified property key to the fault handler.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Application is declared on IServiceBase, so the cast here differs from the IService cast
        /// used for CompanyFile.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (IActivityImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
						                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    } 
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivityImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
