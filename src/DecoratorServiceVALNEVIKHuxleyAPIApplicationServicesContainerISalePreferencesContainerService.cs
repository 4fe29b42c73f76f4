/*
 * Wraps an ISalePreferencesContainerService so that reading and writing sale preferences, and
 * reading the CompanyFile and Application properties, pass through a guard before the call reaches
 * the wrapped instance. Each member raises the site depth under its own name, forwards the call,
 * and lowers the depth in a finally block. A failure goes to InvokeServiceFault, which answers
 * with a retry through this decorator, an abort wrapped in DecoratorAbortException, or a plain
 * rethrow.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics.CodeAnalysis;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats this attribute's code as non-user code, so stepping passes through the
    /// wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerISalePreferencesContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService
    {
        
        /// <summary>
        /// Hands the wrapped preferences service to the base class; every member below calls it as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerISalePreferencesContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation, so a caller must hold an interface-typed reference. The getter
        /// returns the wrapped service's preferences container unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainer VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService.GetSalePreferences()
        {
            IncrementSiteDepth("GetSalePreferences");
            try
            {
                // No cast is needed here, because this member belongs directly to the wrapped
                // interface type.
                return WrappedService.GetSalePreferences();
            }
            catch (System.Exception ex)
            {
                // The fault report names the preferences service interface and this member. The
                // action it returns is checked first for RetryService, then for Abort.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService), "GetSalePreferences", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    // The retry runs the whole guard again through this decorator, so each further
                    // RetryService answer adds one nested call and one more depth increment.
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService)(this)).GetSalePreferences();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // On Abort, the failure is thrown as a DecoratorAbortException whose text
                        // names the interface path and member, with the caught exception passed
                        // along.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ISalePreferencesContainerService.GetSaleP" +
                                "references", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetSalePreferences");
            }
        }
        
        /// <summary>
        /// This public setter passes the container straight to the wrapped service. If the wrapped
        /// call fails and a retry follows, the same container instance is passed again.
        /// </summary>
        public void SetSalePreferences(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainer container)
        {
            IncrementSiteDepth("SetSalePreferences");
            try
            {
                WrappedService.SetSalePreferences(container);
                // The explicit return keeps the void method in the shared pattern; the finally
                // decrement still runs afterward.
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService), "SetSalePreferences", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    ((VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService)(this)).SetSalePreferences(container);
                    // Reached only after the nested retry completes without an exception.
                    return;
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ISalePreferencesContainerService.SetSalePre" +
                                "ferences", ex);
                    }
                    else
                    {
                        // A bare throw keeps the caught exception's original stack trace.
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("SetSalePreferences");
            }
        }
        
        /// <summary>
        /// The site name joins the interface name directly to the property name, and the same
        /// string appears in the increment, the fault report and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryService))
                    {
                        // Reads the property again through this decorator, so the retry is counted
                        // and guarded like the first read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ISalePreferencesContainerService.VALNEVIK.Huxl" +
                                    "ey.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw ;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's Application, guarded in the same way as CompanyFile above.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast picks IServiceBase, the interface that declares this property, to
                    // match the explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.ISalePreferencesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ISalePreferencesContainerService.VALNEVIK.H" +
                                    "uxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw ;
                        }
                    }
                }
                finally
                {
                    // This runs on every exit path, including after a nested retry has undone its
                    // own increment, so the depth ends where it started.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
