/*
 * Wraps an IReceiveFromAccountantService so the UI's calls reach the wrapped instance through one
 * guard. Each member forwards to WrappedService between IncrementSiteDepth and DecrementSiteDepth
 * calls keyed by a site string. On an exception it asks InvokeServiceFault how to continue: Retry
 * repeats the member through the interface, Abort raises a DecoratorAbortException with the
 * original as inner exception, and any other answer rethrows it. The Cache setter forwards only
 * when the value differs, and the class keeps no state beyond the wrapped instance held by its
 * base.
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
    /// <summary>
    /// Marks these forwarding wrappers as non-user code, so with Just My Code the debugger steps
    /// through them into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIReceiveFromAccountantService : UIDecoratorService<IReceiveFromAccountantService>, IReceiveFromAccountantService
    {
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIReceiveFromAccountantService(IReceiveFromAccountantService serviceToWrap) : base(serviceToWrap) { }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an
        /// IReceiveFromAccountantService reference; this is why each retry casts this back to the
        /// interface.
        /// </summary>
        IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.Cache
        {
            get
            {
                // The same key must reach DecrementSiteDepth in finally so the two calls pair up
                // on every exit path; the getter and setter share this key.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache");
                try
                {
                    return WrappedService.Cache;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService),
                        "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry re-enters this getter through the interface, so the guard runs
                        // again inside the catch: one fault followed by a successful retry makes
                        // two increments and two decrements, with the inner pair finishing before
                        // the outer finally. Each further Retry answer nests one level deeper.
                        return ((IReceiveFromAccountantService)this).Cache;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // Abort turns the failure into a DecoratorAbortException whose message is
                        // a fixed site label and whose inner exception is the original, so callers
                        // catch one type for aborted calls.
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache", ex);
                    }
                    else
                    {
                        // A bare throw keeps the original exception and its stack trace.
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache");
                }
            }
            set
            {
                // Assigning the cache the wrapped service already returns does nothing and skips
                // the guard. This comparison reads WrappedService.Cache before the try, so an
                // exception from that read goes to the caller without site tracking or
                // InvokeServiceFault.
                if (WrappedService.Cache != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache");
                    try
                    {
                        WrappedService.Cache = value;
                    }
                    catch (Exception ex)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService),
                            "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache", ex);
                        if (action == DecoratorFaultContinuationAction.Retry)
                        {
                            ((IReceiveFromAccountantService)this).Cache = value;
                        }
                        else if (action == DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException(
                                "BLAPI.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantServiceCache");
                    }
                }
            }
        }
        /// <summary>
        /// Rows and suppressChanges are passed through unchanged. The try covers only the call that
        /// returns the sequence; the caller enumerates it after finally has run, so an exception
        /// raised during that enumeration never reaches InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.ImportData(System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows, bool suppressChanges)
        {
            IncrementSiteDepth("ImportData");
            try
            {
                return WrappedService.ImportData(rows,suppressChanges);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService),
                    "ImportData", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IReceiveFromAccountantService)this).ImportData(rows,suppressChanges);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.ImportData", ex);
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
        /// Inherited from IService. The key joins that interface's name with the property name,
        /// while the fault is still reported against IReceiveFromAccountantService.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same guard for IServiceBase.Application; the retry casts to IServiceBase because the
        /// explicit member belongs to that interface.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IReceiveFromAccountantService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.IReceiveFromAccountantService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
