/*
 * Wraps an IImportBridgeService so that Import and the Application getter each run between a
 * site-depth increment and a finally-block decrement. Any exception is passed to
 * InvokeServiceFault, which chooses between retrying through this decorator, throwing a
 * DecoratorAbortException or rethrowing. Arguments and results pass through unchanged.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.UI.API.Base;
using System;
using System.Collections.Generic;
using System.IO;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIImportBridgeService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IImportBridgeService>, VALNEVIK.Huxley.API.Services.Core.IImportBridgeService
    {
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIImportBridgeService(VALNEVIK.Huxley.API.Services.Core.IImportBridgeService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Only exceptions thrown by the call itself are caught here. If the wrapped Import returns
        /// a deferred sequence, errors raised while the caller enumerates it happen after this
        /// method has returned, so they bypass both the fault handler and the depth bookkeeping.
        /// </summary>
        IEnumerable<RecordResult> VALNEVIK.Huxley.API.Services.Core.IImportBridgeService.Import(IConnection connection, ImportSettings settings, ImportExportFormat fileFormat, Stream importData)
        {
            IncrementSiteDepth("Import");
            try
            {
                return  WrappedService.Import(connection, settings, fileFormat, importData);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IImportBridgeService), "Import", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry gets the same Stream instance with nothing rewinding it, so it
                    // starts from whatever position the failed attempt left it at.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IImportBridgeService).Import(connection, settings, fileFormat, importData);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.IImportBridgeService.Import", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Import");
            }
            
        }

        /// <summary>
        /// This getter uses the same guard as Import but a different site name, built from the
        /// IServiceBase interface name and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IImportBridgeService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // Reading the property again through this decorator nests another
                        // increment before the outer finally runs.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.IImportBridgeService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
