/*
 * Decorates a location easy-add service with the same per-call guard used for the other easy-add
 * services. Every member, whether declared on the location interface or inherited from
 * IBaseEasyAddService, IService or IServiceBase, follows one pattern: it raises a depth counter
 * under a member key, forwards to WrappedService, and lowers the counter again in a finally block.
 * A failure in the wrapped call is passed to InvokeServiceFault, and the returned action decides
 * between re-entering this decorator, aborting with a DecoratorAbortException, or letting the
 * original exception propagate. No state is kept here beyond what the base class holds.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marked as non-user code for the debugger. Because the members are explicit interface
    /// implementations, callers must hold the object as one of its interfaces to use them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddLocationService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService
    {
        
        /// <summary>
        /// Only hands the location service to the base class, which keeps it for WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddLocationService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Returns whatever location the wrapped service builds from identifier and name, with no
        /// change to the arguments or result.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService.GetNewItem(string identifier, string name)
        {
            // Entry and exit use the identical key GetNewItem, so the counter returns to its
            // starting value on every exit path: normal return, retry or throw.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return this.WrappedService.GetNewItem(identifier, name);
            }
            catch (System.Exception ex)
            {
                // The location interface type, the member key and the caught exception let the
                // handler choose a continuation action.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService), "GetNewItem", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry goes through this decorator's own explicit member, so it counts as
                    // a nested call. For example, a depth of 1 becomes 2 during the retry and
                    // returns to 0 once both finally blocks run. Repeated TryAgain answers keep
                    // nesting.
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService)(this)).GetNewItem(identifier, name);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    // Abort wraps the original exception together with a label built from the
                    // short interface name and the member key.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddLocationService.GetNewItem", ex);
                }
                // Any action other than the two handled above ends here, and the bare throw
                // preserves the original stack trace.
                throw;
            }
            finally
            {
                // Runs after the return, the retry or any throw, undoing the raise made on entry.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Insert belongs to IBaseEasyAddService of ILocation, so the wrapped service and this
        /// object are both cast to that interface before the call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ILocation>.Insert(VALNEVIK.Huxley.API.Entities.ILocation entity)
        {
            this.IncrementSiteDepth("Insert");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ILocation>)(this.WrappedService)).Insert(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService), "Insert", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.ILocation>)(this)).Insert(entity);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddLocationService.Insert", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Insert");
            }
        }
        
        /// <summary>
        /// The key for a property is the full interface name run together with the property name.
        /// The abort label prefixes that key with the short location interface name.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddLocationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Guards the Application getter from IServiceBase in the same way as CompanyFile.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddLocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddLocationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
