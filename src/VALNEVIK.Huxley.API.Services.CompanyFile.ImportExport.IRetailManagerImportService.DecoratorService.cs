/*
 * Wraps an IRetailManagerImportService so the UI's calls reach the wrapped instance through one
 * guard. Each forwarded member runs between IncrementSiteDepth and DecrementSiteDepth for its site
 * key, and an exception goes to InvokeServiceFault, whose answer retries the member, aborts with a
 * DecoratorAbortException, or rethrows. OpenData turns a stream into an IImportExportContext that
 * GetHeader and ImportData then take; the decorator hands that context through untouched and does
 * not check the order of calls. The ImportRetailManagerProgress event bypasses the guard and
 * subscribes handlers directly on the wrapped service.
 */
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;



namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIRetailManagerImportService : UIDecoratorService<IRetailManagerImportService>, IRetailManagerImportService
    {
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIRetailManagerImportService(IRetailManagerImportService serviceToWrap) : base(serviceToWrap) { }
        
        /// <summary>
        /// Explicit member of IRetailManagerImportService, so the retry paths cast this to that
        /// interface to reach it again.
        /// </summary>
        IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService.Cache
        {
            get
            {
                // The key here and in the finally below must match, so the increment and decrement
                // pair up on success, rethrow, abort and after a retry.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache");
                try
                {
                    return WrappedService.Cache;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                        "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry re-runs the whole getter through the interface, nesting a second
                        // increment and decrement inside the first. A handler that keeps answering
                        // Retry keeps nesting calls until one succeeds or another answer is given.
                        return ((IRetailManagerImportService)this).Cache;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache");
                }
            }
            set
            {
                // A value equal by != to the wrapped service's current cache skips both the
                // assignment and the guard. The read used for this check happens outside the try,
                // so its exceptions bypass InvokeServiceFault.
                if (WrappedService.Cache != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache");
                    try
                    {
                        WrappedService.Cache = value;
                    }
                    catch (Exception ex)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                            "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache", ex);
                        // The retried assignment compares again first, so it does nothing if the
                        // failed attempt had already stored the value.
                        if (action == DecoratorFaultContinuationAction.Retry)
                        {
                            ((IRetailManagerImportService)this).Cache = value;
                        }
                        else if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException(
                                "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportServiceCache");
                    }
                }
            }
        }
        /// <summary>
        /// Returns the wrapped service's header string for the given context. data is passed as is,
        /// including null, and the decorator adds no check of its own.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService.GetHeader(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportContext data)
        {
            IncrementSiteDepth("GetHeader");
            try
            {
                return WrappedService.GetHeader(data);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                    "GetHeader", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IRetailManagerImportService)this).GetHeader(data);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort makes the original exception the inner exception of a
                    // DecoratorAbortException whose message is a fixed label for this method.
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.GetHeader", ex);
                }
                else
                {
                    // Any other answer rethrows the original exception with its stack trace
                    // intact.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetHeader");
            }
        }
        /// <summary>
        /// Produces the context that is later passed to GetHeader and ImportData; the stream is
        /// handed over unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportContext VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService.OpenData(System.IO.Stream stream)
        {
            IncrementSiteDepth("OpenData");
            try
            {
                return WrappedService.OpenData(stream);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                    "OpenData", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry passes the same Stream object again and nothing here rewinds it. A
                    // retry after a partial read therefore starts wherever the failed attempt left
                    // the stream position, unless the wrapped service seeks itself.
                    return ((IRetailManagerImportService)this).OpenData(stream);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.OpenData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("OpenData");
            }
        }
        /// <summary>
        /// Only the call that returns the result sequence is guarded. If the caller enumerates the
        /// results later, that happens after finally has run, and its exceptions do not reach
        /// InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportContext context, bool suppressChanges)
        {
            IncrementSiteDepth("ImportData");
            try
            {
                return WrappedService.ImportData(context,suppressChanges);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                    "ImportData", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IRetailManagerImportService)this).ImportData(context,suppressChanges);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.ImportData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ImportData");
            }
        }
        /// <summary>
        /// Add and remove forward straight to the wrapped service's event with no site tracking or
        /// fault handling. An exception from subscribing reaches the caller directly, and handlers
        /// live on the wrapped instance rather than on the decorator.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportRetailManagerProgress ImportRetailManagerProgress
        {
            add
            {
                WrappedService.ImportRetailManagerProgress += value;
            }
            remove
            {
                WrappedService.ImportRetailManagerProgress -= value;
            }
        }
        /// <summary>
        /// IService.CompanyFile goes through the same guard; its key names IService, while faults
        /// are reported against IRetailManagerImportService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// <summary>
        /// Same pattern for IServiceBase.Application; the retry casts to IServiceBase because that
        /// interface declares the explicit member.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IRetailManagerImportService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.IRetailManagerImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
    }
}
