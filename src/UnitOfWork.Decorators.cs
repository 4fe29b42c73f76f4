/*
 * Wraps two service interfaces so that every call and property read passes through one shared
 * fault-handling routine before it reaches the wrapped service. Each member raises a named site
 * depth, calls the same member on WrappedService, and lowers the depth in a finally block, so the
 * count stays balanced even when an exception escapes. When the wrapped call throws,
 * InvokeServiceFault receives the interface type, the site name and the exception, and its answer
 * picks one of three outcomes. Retry calls the member again through this decorator, Abort throws a
 * DecoratorAbortException that carries the original exception, and any other answer rethrows the
 * original.
 */
using System;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorates ISendToAccountantServiceHelper together with the IService and IServiceBase members
    /// it exposes. The DebuggerNonUserCode attribute makes the debugger treat these members as
    /// non-user code, so stepping passes over the wrapper into the wrapped service.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesSendToAccountantISendToAccountantServiceHelper : UIDecoratorService<VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper>, VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        
        /// <summary>
        /// The instance to wrap is handed to the base class, which exposes it as WrappedService to
        /// every member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesSendToAccountantISendToAccountantServiceHelper(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// ISendToAccountantServiceHelper reference and not through the class type.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.SendToAccountant.ISendToAccountantSettings VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper.GetNewSendToAccountantSettings()
        {
            // The increment comes before the try block and the matching decrement sits in the
            // finally block, so each entry is paired with exactly one exit on every path,
            // including rethrows.
            this.IncrementSiteDepth("GetNewSendToAccountantSettings");
            try
            {
                // On success the wrapped result is returned as it is, and the finally block still
                // runs before control leaves.
                return this.WrappedService.GetNewSendToAccountantSettings();
            }
            catch (System.Exception e)
            {
                // The interface type and the plain member name are passed here, and the same two
                // values are passed to IncrementSiteDepth and DecrementSiteDepth. A single site
                // name therefore ties the depth count and the fault report to one member.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper), "GetNewSendToAccountantSettings", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Because the member is explicit, a retry must cast this to the interface to
                    // call it again. The retry re-enters the decorator, so it raises the depth
                    // once more and has its own fault handling. If InvokeServiceFault answers
                    // Retry on each attempt, the calls nest one level deeper each time. For
                    // example, one failure followed by a success reaches depth +2, then unwinds to
                    // +1 and finally to 0 as the two finally blocks run.
                    return ((VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper)(this)).GetNewSendToAccountantSettings();
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort exception holds a fixed dotted label for the site and wraps e
                        // as its inner exception, so callers can still inspect the first failure.
                        throw new DecoratorAbortException("BLAPI.Services.SendToAccountant.ISendToAccountantServiceHelper.GetNewSendToAccountantSettings", e);
                    }
                    else
                    {
                        // A bare throw rethrows e with its original stack trace. Throwing e
                        // instead would reset the trace to this line.
                        throw;
                    }
                }
            }
            finally
            {
                // This decrement also runs after a nested retry has finished, so the depth count
                // unwinds in the reverse order of the increments.
                this.DecrementSiteDepth("GetNewSendToAccountantSettings");
            }
        }
        
        /// <summary>
        /// Unlike the explicit members, this method is public, so it can be called on the class
        /// type directly. Its retry still goes through the interface cast, and when that retry
        /// succeeds the method returns normally without rethrowing.
        /// </summary>
        public void CompressFiles(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.SendToAccountantOption option, string path, string myeFileName, bool save)
        {
            this.IncrementSiteDepth("CompressFiles");
            try
            {
                this.WrappedService.CompressFiles(option, path, myeFileName, save);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper), "CompressFiles", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper)(this)).CompressFiles(option, path, myeFileName, save);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.SendToAccountant.ISendToAccountantServiceHelper.CompressFiles", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("CompressFiles");
            }
        }
        
        /// <summary>
        /// Follows the same pattern as CompressFiles. Because the method returns nothing, a
        /// successful retry completes silently, and only the Abort and rethrow branches let a
        /// failure reach the caller.
        /// </summary>
        public void CompressReports(string path, string zipFileName, bool save)
        {
            this.IncrementSiteDepth("CompressReports");
            try
            {
                this.WrappedService.CompressReports(path, zipFileName, save);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper), "CompressReports", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper)(this)).CompressReports(path, zipFileName, save);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.SendToAccountant.ISendToAccountantServiceHelper.CompressReports", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("CompressReports");
            }
        }
        
        /// <summary>
        /// This getter is an explicit IService member. Its site name joins the interface name and
        /// the property name, which keeps it apart from any method with the same short name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is typed as the helper interface, so the cast to IService
                    // selects the CompanyFile property declared there. The wrapped object has to
                    // implement IService for this cast to succeed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    // The fault is reported under the helper interface type, not under IService,
                    // so handlers see the wrapped service type for every member of this class.
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.SendToAccountant.ISendToAccountantServiceHelper.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// This getter follows the same wrap-and-handle pattern as CompanyFile but reads the
        /// Application property from IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.SendToAccountant.ISendToAccountantServiceHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.SendToAccountant.ISendToAccountantServiceHelper.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

    /// <summary>
    /// Applies the same decorator pattern to IImportAssistService, with the import method plus the
    /// inherited IService and IServiceBase properties.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesMPSImportAssistIImportAssistService : UIDecoratorService<VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService>, VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {

        /// <summary>
        /// The wrapped import service becomes WrappedService through the base constructor, as in
        /// the class above.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesMPSImportAssistIImportAssistService(VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService serviceToWrap) :
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// The stream is passed through unchanged. The decorator does not read or dispose it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.MPS.ImportAssist.IPaymentStatement VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService.ImportAssistStatement(System.IO.Stream data)
        {
            this.IncrementSiteDepth("ImportAssistStatement");
            try
            {
                // The statement object comes straight from the wrapped service.
                return this.WrappedService.ImportAssistStatement(data);
            }
            catch (System.Exception e)
            {
                // The type passed here is IImportAssistService, so faults from this class are told
                // apart from those of the send-to-accountant decorator by type as well as by site
                // name.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService), "ImportAssistStatement", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same stream instance again. Any data the failed attempt
                    // already consumed from the stream is not restored by this code.
                    return ((VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService)(this)).ImportAssistStatement(data);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.MPS.ImportAssist.IImportAssistService.ImportAssistStatement", e);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ImportAssistStatement");
            }
        }

        /// <summary>
        /// This getter mirrors the CompanyFile getter of the first class, reporting faults under
        /// IImportAssistService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.MPS.ImportAssist.IImportAssistService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This getter mirrors the Application getter of the first class, using this class's
        /// interface type and abort label.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.MPS.ImportAssist.IImportAssistService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.MPS.ImportAssist.IImportAssistService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The finally block closes the last site in the document. Every Increment call
                    // in both classes has a Decrement call with the identical string, and that
                    // pairing has to be kept if a member is added or renamed.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

}
