/*
 * Wraps an IESAAccountsContainerService in a decorator that implements the same interface and
 * forwards each method and property getter to WrappedService, adding fault handling around the
 * call. Every member follows one pattern. It calls IncrementSiteDepth with a per-member key, makes
 * the forwarded call inside try, calls InvokeServiceFault on any exception, and calls
 * DecrementSiteDepth in finally. The value InvokeServiceFault returns decides what happens next:
 * Retry calls the same member again through this decorator, Abort throws DecoratorAbortException
 * wrapping the original exception, and any other value rethrows it. Members declared on the
 * inherited interfaces are implemented explicitly, so callers reach them only through an interface
 * reference, while the one-argument ProcessContainer is public.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// with Just My Code enabled passes over this forwarding layer.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIESAAccountsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService
    {
        /// <summary>
        /// Passes serviceToWrap to the UIDecoratorService base and keeps no state of its own; every
        /// member below reaches the wrapped service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIESAAccountsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Explicit implementation, callable only through
        /// IObjectContainerBusinessService&lt;IESAAccountsContainer&gt;; objectSetVersions and id
        /// are forwarded unchanged and the wrapped result is returned as is.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Placed before try, so the decrement in finally runs once for each increment that
            // completed, whether the call returns, throws or is retried.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Only exceptions from this forwarded call reach the catch below; a normal return
                // still leaves through finally, which performs the matching decrement.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // The handler receives the outer service type, the same key given to
                // IncrementSiteDepth, and the caught exception. The type is
                // IESAAccountsContainerService for every member, even those declared on
                // IObjectContainerBusinessService or IService, so only the key tells members
                // apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "GetCompositeObjectById", ex);
                // Retry re-enters this decorator through the interface rather than calling
                // WrappedService directly, so each new attempt gets its own increment, fault
                // handling and decrement. With two retries before success, three increments for
                // "GetCompositeObjectById" are open at once, and the finally blocks close them
                // innermost first. No retry count is kept here; retries continue as long as
                // InvokeServiceFault returns Retry.
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // An exception from this retried call is thrown from inside the catch block,
                    // so this level does not catch it again. A DecoratorAbortException or rethrown
                    // exception from the inner attempt passes up unchanged once this level's
                    // finally has run.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    // Abort replaces the exception instead of rethrowing it, so callers see
                    // DecoratorAbortException with the original as its inner exception.
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The message is the service interface path without its leading
                        // "VALNEVIK.Huxley." part, then a dot and the member key.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.GetCompositeObjectById", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                // Uses the same literal as the increment; changing one key without the other would
                // pair increments and decrements under different keys.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// Same pattern for GetContainerObjectById; id passes through unchanged, and a retry sends
        /// the same id again.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "GetContainerObjectById", ex);
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.GetContainerObjectById", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// Forwards only objectSetVersions. On Retry the same sequence reference is passed again,
        /// so the new attempt sees whatever that sequence yields when enumerated anew.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "GetCompositeObjectNewContainer", ex);
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.GetCompositeObjectNewContainer", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// GetNewContainer takes no arguments, so a retry is an identical call; the site key is the
        /// bare method name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "GetNewContainer", ex);
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.GetNewContainer", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// Explicit implementation of the out-parameter ProcessContainer from
        /// IObjectContainerProcessService; both the bool result and results come straight from the
        /// wrapped call.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This overload and the public one-argument overload share the key "ProcessContainer",
            // so both report to the depth and fault calls under the same name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // results is assigned through the wrapped call's out argument; on the Retry path
                // the retried call assigns it, and on the throw paths C# does not require it to be
                // assigned.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "ProcessContainer", ex);
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.ProcessContainer", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator type directly. It also
        /// matches the interface member, which is why the retry cast below comes back to this
        /// method.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).ProcessContainer(container);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "ProcessContainer", ex);
                // With no return value, the retry branch falls through to finally once the retried
                // call completes, and the method returns normally.
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).ProcessContainer(container);
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.ProcessContainer", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Declared on IObjectContainerService; this overload and the parameterless one below share
        /// the key "GetCompositeObject".
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "GetCompositeObject", ex);
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.GetCompositeObject", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Forwards with no arguments; a retry repeats the same call through this decorator.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "GetCompositeObject", ex);
                if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.GetCompositeObject", ex);
                    }
                    else
                    {
                        // This defined fault handler defines that faults should be propagated
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Only a getter is implemented, so reads of IService.CompanyFile are the only access that
        /// passes through the decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property getters use the declaring interface name joined to the member name as
                // the site key, for example
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". This keeps them apart
                // from method sites, and the same string is passed to InvokeServiceFault and
                // DecrementSiteDepth.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read goes to the wrapped service; nothing is cached here, so repeated
                    // reads repeat the call and its fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // Passes the qualified property key, matching the increment and decrement keys
                    // for this getter.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property through this decorator again, re-entering this
                        // getter with a fresh increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // The Abort message joins the trimmed service path and the fully
                            // qualified property key, so the namespace appears twice, once
                            // shortened and once in full.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            // This defined fault handler defines that faults should be propagated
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
        /// Explicit getter for IServiceBase.Application, using the same pattern and key scheme as
        /// CompanyFile with the key "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Forwarded uncached on every read, like CompanyFile.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAAccountsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads Application through this decorator again, so a repeated
                        // fault goes through InvokeServiceFault once more at a deeper level.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((decoratorFaultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // As with CompanyFile, the message carries the trimmed service path
                            // followed by the fully qualified property key.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAAccountsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            // This defined fault handler defines that faults should be propagated
                            throw;
                        }
                    }
                }
                finally
                {
                    // Same key as the increment and the InvokeServiceFault call above; all three
                    // must change together.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
