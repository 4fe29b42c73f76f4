/*
 * Wraps a service that stores lists of integer ids under a string name, together with the
 * inherited CompanyFile and Application getters, so that each call runs inside one guard. A named
 * site depth is raised, the call goes to WrappedService, and any exception is passed to the base
 * class's fault handler. The handler's action replays the call through this decorator, wraps the
 * failure in a DecoratorAbortException, or rethrows it. The depth is lowered in finally whichever
 * path is taken.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    ///<summary>
    /// A Decorator Service that can wrap a ISelectedItemStoreService service.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreISelectedItemStoreService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService>, VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService
    {
        
        /// <summary>
        /// The wrapped instance goes to the UIDecoratorService base and is read back as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreISelectedItemStoreService(VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// The name and the list are forwarded unchanged, and a retry passes the same list
        /// reference again. Whatever state the list is in after the failed attempt is what the
        /// retry sees, and the bool result comes straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService.InsertSelectedItemId(string name, System.Collections.Generic.IList<int> idList)
        {
            this.IncrementSiteDepth("InsertSelectedItemId");
            try
            {
                return this.WrappedService.InsertSelectedItemId(name, idList);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService), "InsertSelectedItemId", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    // The retry re-enters this decorator, raising the InsertSelectedItemId depth
                    // again inside the first raise. If it fails too, the handler is consulted
                    // again for that nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService)(this)).InsertSelectedItemId(name, idList);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ISelectedItemStoreService.InsertSelectedItemId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertSelectedItemId");

            }
        }

        /// <summary>
        /// Forwards the name unchanged; the bool result is returned as the wrapped service gave it,
        /// with no meaning added here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService.DeleteSelectedItemIdByKey(string name)
        {
            this.IncrementSiteDepth("DeleteSelectedItemIdByKey");
            try
            {
                return this.WrappedService.DeleteSelectedItemIdByKey(name);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService), "DeleteSelectedItemIdByKey", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService)(this)).DeleteSelectedItemIdByKey(name);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    // The message names the interface and member under a BLAPI prefix and keeps
                    // the original exception as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.Core.ISelectedItemStoreService.DeleteSelectedItemIdByKey", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteSelectedItemIdByKey");

            }
        }

        /// <summary>
        /// The list is returned as the wrapped service produced it, with no copy or null check made
        /// here, so a null result passes through to the caller.
        /// </summary>
        System.Collections.Generic.IList<int> VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService.GetSelectedItemIdByKey(string name)
        {
            this.IncrementSiteDepth("GetSelectedItemIdByKey");
            try
            {
                return this.WrappedService.GetSelectedItemIdByKey(name);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService), "GetSelectedItemIdByKey", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService)(this)).GetSelectedItemIdByKey(name);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ISelectedItemStoreService.GetSelectedItemIdByKey", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSelectedItemIdByKey");

            }
        }

        /// <summary>
        /// Declared on IService, but faults are reported under the ISelectedItemStoreService type,
        /// with a site name joining IService's full name and the property name.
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
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        // The cast is to IService because the explicit getter is reachable only
                        // through that interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ISelectedItemStoreService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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


        /// <summary>
        /// Application follows the same guard, under a site name built from IServiceBase's full
        /// name and the property name.
        /// </summary>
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
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISelectedItemStoreService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ISelectedItemStoreService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        // A bare throw keeps the original stack trace.
                        throw;
                    }
                }
                finally
                {
                    // By the time this runs, any nested retry has lowered its own depth, so this
                    // site returns to the value it had before the getter was entered.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                }
            }
        }
    }
}
