/*
 * Wraps an IPopeyeNotificationService so that both DispatchInvoicesEvent overloads and the
 * CompanyFile and Application getters pass through one guard. A site-depth counter is raised under
 * the member's name, the call goes to WrappedService, and the counter is lowered in a finally
 * block. Any exception goes to InvokeServiceFault, which chooses a retry through this decorator, a
 * DecoratorAbortException or a rethrow. The two dispatch overloads differ only in the element type
 * of the event sequence, and they share one site name.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIPopeyeNotificationService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService>, VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService
    {
        /// <summary>
        /// The base class holds this wrapped notification service and exposes it as WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIPopeyeNotificationService(VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// The events sequence and the eventType string are neither enumerated nor checked here, so
        /// a null or empty sequence reaches the wrapped service exactly as given.
        /// </summary>
        public void DispatchInvoicesEvent(IEnumerable<IReceivePaymentEvent> events, string eventType)
        {
            IncrementSiteDepth("DispatchInvoicesEvent");
            try
            {
                WrappedService.DispatchInvoicesEvent(events, eventType);
                // Returning here leaves the try, and the finally block still runs before control
                // reaches the caller.
                return ;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService), "DispatchInvoicesEvent", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    (this as VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService).DispatchInvoicesEvent(events, eventType);
                    // If the retry succeeds, the method returns normally. If it fails, its own
                    // nested handler deals with that exception, which then propagates out of this
                    // catch without re-entering it, and this frame's finally still lowers the
                    // depth.
                    return ;
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.IPopeyeNotificationService.DispatchInvoicesEvent", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DispatchInvoicesEvent");
            }
            
        }
        
        /// <summary>
        /// This is the overload for ISaleEvent sequences; the forwarded call resolves to the
        /// wrapped ISaleEvent overload at compile time from the parameter's type.
        /// </summary>
        public void DispatchInvoicesEvent(IEnumerable<ISaleEvent> events, string eventType)
        {
            IncrementSiteDepth("DispatchInvoicesEvent");
            try
            {
                WrappedService.DispatchInvoicesEvent(events, eventType);
                return ;
            }
            catch (Exception exception)
            {
                // This overload uses the same site name as the IReceivePaymentEvent overload, so
                // the fault handler receives identical type and name arguments for both, and only
                // the exception differs.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService), "DispatchInvoicesEvent", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    (this as VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService).DispatchInvoicesEvent(events, eventType);
                    return ;
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.IPopeyeNotificationService.DispatchInvoicesEvent", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DispatchInvoicesEvent");
            }
            
        }

        /// <summary>
        /// This getter is guarded like the dispatch calls, and its faults are reported against
        /// IPopeyeNotificationService rather than IService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService )WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.IPopeyeNotificationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
                
            }
        }
        /// <summary>
        /// This getter reports under a site name built from the IServiceBase interface name and the
        /// property name, separate from the CompanyFile getter.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IPopeyeNotificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through this decorator's IServiceBase
                        // implementation, nesting one more increment and decrement.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.IPopeyeNotificationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
