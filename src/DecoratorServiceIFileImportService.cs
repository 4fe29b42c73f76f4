/*
 * Forwards each call on the import service, plus the two base members it exposes, to a wrapped
 * instance, with IncrementSiteDepth and DecrementSiteDepth around each call under a per-member
 * key. When the wrapped call throws, InvokeServiceFault gets the exception, and its answer picks
 * one of three paths: call the same member on this decorator again, throw a
 * DecoratorAbortException, or rethrow the original exception. All six members are explicit
 * interface implementations, so callers reach them only through an interface reference, and the
 * retries cast this to that interface for the same reason. The wrapped instance comes in once
 * through the constructor and is read through WrappedService on each call.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.ImportExport;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Wrapper class for <see cref="VALNEVIK.Huxley.API.Services.ImportExport.IFileImportService"/> implementations.
    /// 
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesImportExportIFileImportService : UIDecoratorService<IFileImportService>, IFileImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {

        /// <summary>
        /// Default constructor for services.
        /// A wrapped service must be supplied.
        /// 
        /// </summary>
        /// <param name="serviceToWrap">The service to be wrapped by this decorator service.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesImportExportIFileImportService(IFileImportService serviceToWrap) 
            : base(serviceToWrap)
        {
        }



        /// <summary>
        /// An explicit implementation has no name of its own on the class, which is why the retry
        /// below casts this to IFileImportService instead of calling InitiateImportRequest
        /// directly.
        /// </summary>
        ImportFileResponse IFileImportService.InitiateImportRequest(ImportFileRequest request)
        {
            // This call sits before the try on purpose. If it were inside and threw, the finally
            // would still call DecrementSiteDepth for a site that was never entered. The key here
            // must match the one in the finally.
            IncrementSiteDepth("InitiateImportRequest");

            try
            {
				// The request is handed over as is, and whatever the wrapped service returns, null
				// included, goes back to the caller without any check.
				var returnValue = WrappedService.InitiateImportRequest(request);
				
                return returnValue;

            }
            catch (System.Exception exception)
            {
                // Only exceptions from the wrapped call land here. An exception thrown later
                // inside this catch block, including one from a nested retry, is not caught by it
                // again; it leaves through the finally.
                var faultAction = InvokeServiceFault(typeof(IFileImportService), "InitiateImportRequest", exception);

                // Trace of one TryAgain followed by success: this call enters the site, the retry
                // enters it again, the retry's finally leaves once, then this call's finally
                // leaves once. Entries and exits stay paired and nested.
                if (faultAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // TryAgain starts the import request again with the same object. If the first
                    // attempt started an import before failing, a second import may begin.
                    return ((IFileImportService)this).InitiateImportRequest(request);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Propagate)
                {
                    // The abort name is a string literal, so renaming the method does not change
                    // what callers see. The original exception is passed along as the second
                    // argument.
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.ImportExport.IFileImportService.InitiateImportRequest", exception);
                }
                else
                {
                    // Any action other than TryAgain or Propagate ends here. A bare throw keeps
                    // the original exception object and its stack trace instead of starting a new
                    // one.
                    throw;
                }

            }
            finally
            {
                // This runs after a normal return, after a retry finishes, and after either throw,
                // so each increment above gets exactly one matching decrement.
                DecrementSiteDepth("InitiateImportRequest");
            }
        }





        /// <summary>
        /// Uses the same guard as InitiateImportRequest under the key "GetImportProgress". The
        /// token is forwarded without any check, and the retry reuses the same token.
        /// </summary>
        ImportProgressSnapshot IFileImportService.GetImportProgress(Guid token)
        {
            IncrementSiteDepth("GetImportProgress");

            try
            {
				var returnValue = WrappedService.GetImportProgress(token);

                return returnValue;

            }
            catch (System.Exception exception)
            {
                var faultAction = InvokeServiceFault(typeof(IFileImportService), "GetImportProgress", exception);

                if (faultAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // Each TryAgain adds one more nested call on the stack. Nothing here limits
                    // the number of retries; it depends only on what InvokeServiceFault keeps
                    // returning.
                    return ((IFileImportService)this).GetImportProgress(token);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Propagate)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.ImportExport.IFileImportService.GetImportProgress", exception);
                }
                else
                {
                    throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetImportProgress");
            }
        }





        /// <summary>
        /// Both arguments go to the wrapped service unchanged. A retry passes the original
        /// lastCheck again, so it receives exactly the arguments of the failed call.
        /// </summary>
        ImportProgressSnapshot IFileImportService.GetImportProgressSince(Guid token, DateTime lastCheck)
        {
            IncrementSiteDepth("GetImportProgressSince");

            try
            {
				var returnValue = WrappedService.GetImportProgressSince(token, lastCheck);

                return returnValue;

            }
            catch (System.Exception exception)
            {
                var faultAction = InvokeServiceFault(typeof(IFileImportService), "GetImportProgressSince", exception);

                if (faultAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((IFileImportService)this).GetImportProgressSince(token, lastCheck);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Propagate)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.ImportExport.IFileImportService.GetImportProgressSince", exception);
                }
                else
                {
                    throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetImportProgressSince");
            }
        }





        /// <summary>
        /// The wrapped service's boolean is returned as is. After a TryAgain, the caller gets the
        /// result of the retried cancel, not of the failed one.
        /// </summary>
        bool IFileImportService.CancelImport(Guid token)
        {
            IncrementSiteDepth("CancelImport");

            try
            {
				var returnValue = WrappedService.CancelImport(token);

                return returnValue;

            }
            catch (System.Exception exception)
            {
                var faultAction = InvokeServiceFault(typeof(IFileImportService), "CancelImport", exception);

                if (faultAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((IFileImportService)this).CancelImport(token);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Propagate)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.ImportExport.IFileImportService.CancelImport", exception);
                }
                else
                {
                    throw;
                }

            }
            finally
            {
                DecrementSiteDepth("CancelImport");
            }
        }





        /// <summary>
        /// WrappedService is typed as IFileImportService, so this getter casts it to IService. If
        /// the wrapped object did not implement IService, the InvalidCastException would be raised
        /// inside the try and go through the fault handler like any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Base-interface members use the interface name joined to the member name as their
                // key, which keeps them apart from the service's own method keys.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    var returnValue = ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;

                    return returnValue;

                }
                catch (System.Exception exception)
                {
                    var faultAction = InvokeServiceFault(typeof(IFileImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

                    if (faultAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (faultAction == DecoratorFaultContinuationAction.Propagate)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.ImportExport.IFileImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Same pattern as CompanyFile, except that both the wrapped instance and this are cast to
        /// IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    var returnValue = ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;

                    return returnValue;

                }
                catch (System.Exception exception)
                {
                    var faultAction = InvokeServiceFault(typeof(IFileImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

                    if (faultAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (faultAction == DecoratorFaultContinuationAction.Propagate)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.ImportExport.IFileImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
