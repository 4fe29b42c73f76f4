/*
 * Wraps a job easy-add service so that GetNewItem, the inherited Insert and the CompanyFile and
 * Application getters all pass through the same guard before reaching the wrapped instance. Each
 * member raises a depth counter under its own key, forwards the call, and lowers the counter under
 * that key in a finally block. If the wrapped call throws, InvokeServiceFault is asked what to do,
 * and its answer picks one of three paths: call again through this decorator, throw a
 * DecoratorAbortException that carries the original, or rethrow the original unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger attribute marks the class as non-user code, so a debugger steps over these
    /// forwarding bodies. Every member is an explicit interface implementation, reachable only
    /// through an interface-typed reference.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddJobService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService
    {
        
        /// <summary>
        /// The wrapped instance is handed to the base class and read back through WrappedService by
        /// every member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddJobService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Passes identifier and name through unchanged and returns the wrapped service's job as
        /// is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService.GetNewItem(string identifier, string name)
        {
            // This key must match the one in the finally block, or the raise and lower calls no
            // longer pair up.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return this.WrappedService.GetNewItem(identifier, name);
            }
            catch (System.Exception ex)
            {
                // The type passed is always the decorated interface, even for members inherited
                // from base interfaces, so a handler sees IEasyAddJobService for all four members.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService), "GetNewItem", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry calls this decorator again, not the wrapped service, so it raises
                    // the depth a second time and meets the same fault handling. With one retry
                    // the depth goes up by two, and both finally blocks bring it back down.
                    // Retries continue for as long as the handler keeps answering TryAgain.
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService)(this)).GetNewItem(identifier, name);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    // The label is the interface name without its root namespace plus the member
                    // key, and the caught exception becomes the inner exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddJobService.GetNewItem", ex);
                }
                // Any other answer rethrows with a bare throw, which keeps the original stack
                // trace.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Insert is declared on the generic base interface, so both the forward and the retry cast
        /// to IBaseEasyAddService of IJob to reach it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IJob>.Insert(VALNEVIK.Huxley.API.Entities.IJob entity)
        {
            this.IncrementSiteDepth("Insert");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IJob>)(this.WrappedService)).Insert(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService), "Insert", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IJob>)(this)).Insert(entity);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddJobService.Insert", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Insert");
            }
        }
        
        /// <summary>
        /// Property keys join the declaring interface's full name and the member name with no
        /// separator, as in VALNEVIK.Huxley.API.Services.Core.IService followed by CompanyFile. The
        /// same key is used for the depth calls, the fault handler and the abort label.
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
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddJobService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same guard as CompanyFile, around the Application getter that comes from IServiceBase.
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
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddJobService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddJobService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
