/*
 * Wraps an accounting-properties service so that each call, including the inherited CompanyFile
 * and Application getters, runs inside one guard. A named site depth is raised, the call is
 * forwarded to WrappedService, and any exception goes to the base class's fault handler. The
 * action the handler returns decides the outcome: a retry replays the call through this decorator,
 * an abort throws a DecoratorAbortException around the original exception, and anything else
 * rethrows it. The depth is lowered in finally, so every raise is paired with a lower whether the
 * call succeeds or fails.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    ///<summary>
    /// A Decorator Service that can wrap a IAccountingPropertiesService service.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIAccountingPropertiesService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService>, VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService
    {
        
        /// <summary>
        /// The wrapped instance is handed to the UIDecoratorService base, which exposes it as
        /// WrappedService to every forwarding member.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIAccountingPropertiesService(VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        VALNEVIK.Huxley.API.Core.IAccountingProperties VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService.GetAccountingProperties()
        {
            // This site name must match the one given to DecrementSiteDepth in the finally block,
            // because the raise and the lower are paired by string.
            this.IncrementSiteDepth("GetAccountingProperties");
            try
            {
                return this.WrappedService.GetAccountingProperties();
            }
            catch (Exception ex)
            {
                // The handler receives the decorated interface type and the member name. If the
                // handler itself throws, that exception leaves the method after finally runs, and
                // none of the branches below is taken.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService), "GetAccountingProperties", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    // The retry goes back through this decorator, not straight to WrappedService.
                    // It raises the depth again before the outer finally lowers it, and a repeat
                    // failure reaches the handler again. After two retries the depth for this site
                    // stands three above its start.
                    return ((VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService)(this)).GetAccountingProperties();
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IAccountingPropertiesService.GetAccountingProperties", ex);
                }
                else
                {
                    // A bare throw keeps the original stack trace.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAccountingProperties");

            }
        }

        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator directly; the retry
        /// cast below still lands here because this is the interface's implementation.
        /// </summary>
        public void UpdateAccountingProperties(System.DateTime convertDate, int lastFiscalMonth, int currentFiscalYear, System.Nullable<System.DateTime> lastRolloverDate)
        {
            this.IncrementSiteDepth("UpdateAccountingProperties");
            try
            {
                this.WrappedService.UpdateAccountingProperties(convertDate, lastFiscalMonth, currentFiscalYear, lastRolloverDate);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService), "UpdateAccountingProperties", ex);
                // If the retry succeeds, the method returns normally and the caller never sees the
                // first exception.
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService)(this)).UpdateAccountingProperties(convertDate, lastFiscalMonth, currentFiscalYear, lastRolloverDate);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IAccountingPropertiesService.UpdateAccountingProperties", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateAccountingProperties");

            }
        }

        /// <summary>
        /// Declared on IService, yet faults are still reported under the
        /// IAccountingPropertiesService type, with a site name that joins the declaring interface's
        /// full name and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        // The cast is to IService because the explicit implementation is reachable
                        // only through the interface that declares it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IAccountingPropertiesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                }
            }
        }


        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IAccountingPropertiesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IAccountingPropertiesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                }
            }
        }
    }
}
