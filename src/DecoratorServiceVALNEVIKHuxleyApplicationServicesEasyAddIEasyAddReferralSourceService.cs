/*
 * Wraps a referral-source easy-add service so that every interface member it exposes runs inside a
 * guard. Each member raises a depth count under a member key, forwards to the wrapped service, and
 * always lowers the count under the same key in a finally block. When the wrapped call throws,
 * InvokeServiceFault returns an action. TryAgain re-enters this decorator,
 * DecoratorContinueAbortCall throws a DecoratorAbortException holding the original, and anything
 * else rethrows the original. Unlike the job and location decorators, GetNewItem here takes only
 * an identifier, because it comes from the sale-purchase information base interface.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The attribute tells the debugger to treat the class as non-user code. The members are all
    /// explicit interface implementations, so none of them is reachable through a reference of the
    /// class type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddReferralSourceService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService
    {
        
        /// <summary>
        /// The wrapped service is kept by the base class and reached afterwards only through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddReferralSourceService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// GetNewItem is declared on IBaseEasyAddSalePurchaseInformationService of IReferralSource
        /// and takes a single identifier, with no name argument.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IReferralSource>.GetNewItem(string identifier)
        {
            // Uses the same key as the decrement below, so the two calls pair up on every path out
            // of the method.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast picks the base-interface member on the wrapped service, and its result
                // is returned unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IReferralSource>)(this.WrappedService)).GetNewItem(identifier);
            }
            catch (System.Exception ex)
            {
                // The handler is given the referral-source interface type even though the member
                // lives on a base interface, so every fault here reports the same type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService), "GetNewItem", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // Re-enters through this decorator by casting this to the base interface, so
                    // the retry raises the depth again and is guarded in the same way. One retry
                    // takes the count from 1 to 2 and back to 0 as the two finally blocks unwind.
                    // There is no cap on how many times TryAgain can repeat.
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IReferralSource>)(this)).GetNewItem(identifier);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    // The abort label is the interface name without its root namespace followed by
                    // GetNewItem, and the caught exception is attached as the inner exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddReferralSourceService.GetNewItem", ex);
                }
                // Rethrows the original exception with its stack trace intact for any action not
                // handled above.
                throw;
            }
            finally
            {
                // Always lowers the count raised on entry, whichever way the method exits.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Insert follows the same pattern, cast to IBaseEasyAddService of IReferralSource both
        /// when forwarding and when retrying.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IReferralSource>.Insert(VALNEVIK.Huxley.API.Entities.IReferralSource entity)
        {
            this.IncrementSiteDepth("Insert");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IReferralSource>)(this.WrappedService)).Insert(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService), "Insert", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IReferralSource>)(this)).Insert(entity);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddReferralSourceService.Insert", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Insert");
            }
        }
        
        /// <summary>
        /// For properties, the key is the declaring interface's full name followed directly by the
        /// property name. That key is shared by the depth calls, the fault handler and the abort
        /// label.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddReferralSourceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter from IServiceBase is wrapped exactly like CompanyFile, with its
        /// own key.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddReferralSourceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddReferralSourceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
