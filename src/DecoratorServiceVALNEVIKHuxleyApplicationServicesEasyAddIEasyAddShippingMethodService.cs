/*
 * Puts a shipping-method easy-add service behind a guard that is the same for every member. Each
 * call raises a depth counter under a member key, forwards to WrappedService through the interface
 * that declares the member, and lowers the counter under that key in a finally block. A throw from
 * the wrapped service goes to InvokeServiceFault, and its answer chooses between calling this
 * decorator again, throwing DecoratorAbortException with the original inside, or rethrowing the
 * original. GetNewItem takes only an identifier and comes from
 * IBaseEasyAddSalePurchaseInformationService, while Insert comes from IBaseEasyAddService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Debuggers treat this class as non-user code. Since each member is implemented explicitly,
    /// the object must be used through one of its interfaces.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddShippingMethodService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService>, VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService
    {
        
        /// <summary>
        /// Forwards the shipping-method service to the base class, which exposes it as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesEasyAddIEasyAddShippingMethodService(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation of the single-argument GetNewItem from the sale-purchase
        /// information base interface for IShippingMethod.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetNewItem(string identifier)
        {
            // The key must stay identical to the one in the finally block so that each raise is
            // matched by exactly one lower.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Casting the wrapped service selects the base-interface member, and the item it
                // returns is passed back unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).GetNewItem(identifier);
            }
            catch (System.Exception ex)
            {
                // The handler always receives the shipping-method interface type along with the
                // member key and the caught exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService), "GetNewItem", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry goes back through this decorator's explicit member, so it nests. A
                    // depth of 1 rises to 2 inside the retry and falls back to 0 after both
                    // finally blocks. Further TryAgain answers nest again without limit.
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddSalePurchaseInformationService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetNewItem(identifier);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    // The abort label joins the short interface name and the member key, and the
                    // caught exception is kept as the inner exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddShippingMethodService.GetNewItem", ex);
                }
                // Any other action lets the original exception continue with its stack trace
                // preserved.
                throw;
            }
            finally
            {
                // Balances the raise made on entry, after a return, a retry or a throw alike.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Insert is reached through IBaseEasyAddService of IShippingMethod, with the same cast
        /// used for both the forward and the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.Insert(VALNEVIK.Huxley.API.Entities.IShippingMethod entity)
        {
            this.IncrementSiteDepth("Insert");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).Insert(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService), "Insert", ex);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.EasyAdd.IBaseEasyAddService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).Insert(entity);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddShippingMethodService.Insert", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Insert");
            }
        }
        
        /// <summary>
        /// Property keys are the declaring interface's full name run together with the property
        /// name, and the same string is used for counting, fault handling and the abort label.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddShippingMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Applies the CompanyFile pattern to the Application getter that comes from IServiceBase.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.EasyAdd.IEasyAddShippingMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorContinueAbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"ApplicationServices.EasyAdd.IEasyAddShippingMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
