/*
 * Forwards every property read and method call, with its arguments and results unchanged, to the
 * wrapped spend-money container service held by the UIDecoratorService base. Each member runs its
 * call between IncrementSiteDepth and DecrementSiteDepth under a site key. On any exception it
 * asks InvokeServiceFault which continuation to take: run the site again through this decorator,
 * throw a DecoratorAbortException that carries the caught exception, or rethrow. The decrement
 * sits in a finally block, so each increment is matched whether the call returns, retries or
 * throws. Overloads share one site key, and every fault is reported against the
 * ISpendMoneyContainerService type.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Entities;

    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

    /// <summary>
    /// Service VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService decorator base class.</summary>
    /// <remarks>
    /// Used by the UIDecoratorService to decorate the target service using a chosen decorator.</remarks>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISpendMoneyContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService>, 
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService
    {
        /// <summary>
        /// Constructs a decorator of the passed in VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService service instance.</summary>
        /// <param name="serviceToWrap">The service instance to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISpendMoneyContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile property decorator method.</summary>
        /// <value>Property getter method.</value>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Explicit interface implementation, so this getter is reached only through an
            // IService reference; the getter itself is the decorated site for the property.
            get {
                // The site key joins the interface name and the property name with no dot between
                // them. The finally block must pass the identical string to DecrementSiteDepth, so
                // any change here has to be made in both places.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The cast to IService reads the property through that interface's member on
                    // the wrapped service. Whatever comes back, null included, is returned without
                    // any check.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(base.WrappedService)).CompanyFile;
                }
                catch (System.Exception exceptionVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile) {
                    // Every exception type is caught. The decision is left to InvokeServiceFault,
                    // which receives the service interface type, the same site key used for depth
                    // tracking, and the caught exception.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile);
                    // Only two continuation values get special handling here; any other value ends
                    // in the bare rethrow below.
                    if ((actionToRunVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                        // The retry reads the property through this decorator, not the wrapped
                        // service, so the whole wrapper runs again. Example: one fault then
                        // success gives increment, increment, decrement, decrement, a net depth
                        // change of zero.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((actionToRunVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                            // The abort message is the service interface path without its leading
                            // company segment, followed by the site key. The caught exception is
                            // passed to the new exception, so the original cause stays reachable
                            // from it.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile);
                        }
                        else {
                            // A bare throw rethrows the same exception object and keeps its
                            // original stack trace, so callers see the wrapped service's failure
                            // as if no decorator were present.
                            throw;
                        }
                    }
                }
                finally {
                    // Runs after the return value is computed, after a retry finishes, and after
                    // either throw, so the depth raised at the top of this getter is always
                    // lowered exactly once.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application property decorator method.</summary>
        /// <value>Property getter method.</value>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Follows the same sequence as the CompanyFile getter, but the site is the Application
            // property inherited from IServiceBase.
            get {
                // The key is built as interface name plus property name; the same literal appears
                // in the finally block and must stay identical to it.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The cast to IServiceBase selects that interface's Application member on the
                    // wrapped service; the result is passed back as is.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(base.WrappedService)).Application;
                }
                catch (System.Exception exceptionVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication) {
                    // The reported type is ISpendMoneyContainerService even though the property
                    // belongs to IServiceBase. A handler that decides by type therefore sees one
                    // type for every member of this decorator.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication);
                    // A retry is chosen only when InvokeServiceFault returns RunFaultSiteAgain;
                    // the return value is compared once and not read again.
                    if ((actionToRunVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                        // Re-enters this getter through the decorator's own IServiceBase view.
                        // Each retry nests one call deeper with its own depth increment, and this
                        // continues for as long as InvokeServiceFault keeps asking for another
                        // run.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((actionToRunVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                            // Abort replaces the caught exception with a DecoratorAbortException
                            // for this site, with the caught exception attached.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication);
                        }
                        else {
                            // Reached for every continuation that is neither retry nor abort; the
                            // original exception propagates unchanged.
                            throw;
                        }
                    }
                }
                finally {
                    // Balances the increment at the top whichever branch ran; without the finally
                    // block a thrown exception would leave the depth raised.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer method decorator method.</summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, out System.Nullable<int> updatedId, out System.String eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // This overload is public rather than explicit, so it also serves as the
            // implementation of the matching interface member. It shares the ProcessContainer key
            // with three other overloads, so depth tracking and fault reports cannot tell them
            // apart.
            this.IncrementSiteDepth("ProcessContainer");
            // All four out values are set only by the forwarded call or by the retry; the
            // decorator never assigns them itself.
            try {
                // The out values come straight from the wrapped service. If it throws, control
                // moves to the catch block before the method can return normally.
                base.WrappedService.ProcessContainer(container, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
            }
            catch (System.Exception exceptionProcessContainer) {
                // The exception is handed over with the shared ProcessContainer key, so a handler
                // cannot tell from the key alone which of the four overloads failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunProcessContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "ProcessContainer", exceptionProcessContainer);
                // On retry, the call is made through the interface and maps back to this public
                // method. That call assigns every out parameter, so the normal exit after the
                // catch block returns all four values.
                if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).ProcessContainer(container, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
                }
                else {
                    // Abort wraps the failure in a DecoratorAbortException whose message names the
                    // ProcessContainer site.
                    if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // The same message text is used by every ProcessContainer overload in this
                        // class.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer", exceptionProcessContainer);
                    }
                    else {
                        // Other continuations rethrow the original exception with its stack trace
                        // intact.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth raised at the top. When a retry happened, the nested call has
                // already done its own decrement before this one runs.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer method decorator method.</summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Nullable<int> updatedId, out System.String eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // Explicit overload that also returns validation results and a success flag; it uses
            // the same shared ProcessContainer key.
            this.IncrementSiteDepth("ProcessContainer");
            // The decorator reads neither the flag nor the results; both are passed through
            // exactly as the wrapped service produces them.
            try {
                // The returned bool and the results sequence are the wrapped service's own values.
                // Any lazy enumeration in the results runs later, outside this try block, so
                // faults raised while enumerating are not handled here.
                return base.WrappedService.ProcessContainer(container, out results, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
            }
            catch (System.Exception exceptionProcessContainer) {
                // Passes the caught exception, unchanged, to the base class together with the
                // service type and site key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunProcessContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "ProcessContainer", exceptionProcessContainer);
                // Retry is the only branch that completes normally after a fault.
                if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry's return value and out values replace those of the failed attempt,
                    // so the caller sees only the outcome of the pass that completed.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).ProcessContainer(container, out results, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
                }
                else {
                    // Abort turns the fault into a DecoratorAbortException that carries the caught
                    // exception.
                    if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // The message text matches that of the other ProcessContainer overloads.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer", exceptionProcessContainer);
                    }
                    else {
                        // Any other continuation rethrows the original exception unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Always runs, so the depth is lowered once for each entry into this overload.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainerWithReset method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainerWithReset(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> clientCacheState, System.Nullable<int> accountId, out System.Nullable<int> updatedId, out System.String eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // Both ProcessContainerWithReset overloads use this one key.
            this.IncrementSiteDepth("ProcessContainerWithReset");
            // The wrapped call and the fault handling below share this try block; the finally
            // block at the end undoes the increment above.
            try {
                // The clientCacheState and accountId arguments are forwarded untouched. The
                // composite object and the four out values all come from the wrapped service.
                return base.WrappedService.ProcessContainerWithReset(container, clientCacheState, accountId, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
            }
            catch (System.Exception exceptionProcessContainerWithReset) {
                // The exception passed here is the one raised by the wrapped call, or by a nested
                // retry that itself rethrew.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunProcessContainerWithReset = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "ProcessContainerWithReset", exceptionProcessContainerWithReset);
                // Retry is tested first, then abort; all other values fall through to the rethrow.
                if ((actionToRunProcessContainerWithReset == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // A retry passes the same container and cache-state references again, so any
                    // changes the failed call made to those objects carry into the next attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).ProcessContainerWithReset(container, clientCacheState, accountId, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
                }
                else {
                    if ((actionToRunProcessContainerWithReset == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // The abort message names the shared ProcessContainerWithReset site, not
                        // the particular overload.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainerWithReset", exceptionProcessContainerWithReset);
                    }
                    else {
                        // Rethrows with the original stack trace.
                        throw;
                    }
                }
            }
            finally {
                // Undoes the increment for this entry, after any nested retry has undone its own.
                this.DecrementSiteDepth("ProcessContainerWithReset");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainerWithReset method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainerWithReset(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> clientCacheState, System.Nullable<int> accountId, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Nullable<int> updatedId, out System.String eventId, out System.Nullable<System.Guid> updatedUid, out System.Guid savedLifecycleUid)
        {
            // This overload differs from the previous one only by the validation results out
            // parameter; both use the same site key.
            this.IncrementSiteDepth("ProcessContainerWithReset");
            // Every out parameter is assigned by the forwarded call or by the retry before a
            // normal return.
            try {
                // The results sequence is returned along with the composite object and the
                // remaining out values, all as produced by the wrapped service.
                return base.WrappedService.ProcessContainerWithReset(container, clientCacheState, accountId, out results, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
            }
            catch (System.Exception exceptionProcessContainerWithReset) {
                // Faults from both ProcessContainerWithReset overloads reach InvokeServiceFault
                // under the same key and service type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunProcessContainerWithReset = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "ProcessContainerWithReset", exceptionProcessContainerWithReset);
                if ((actionToRunProcessContainerWithReset == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The recursive call goes through the interface to this explicit
                    // implementation, so it re-enters the decorator instead of calling the wrapped
                    // service directly.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).ProcessContainerWithReset(container, clientCacheState, accountId, out results, out updatedId, out eventId, out updatedUid, out savedLifecycleUid);
                }
                else {
                    if ((actionToRunProcessContainerWithReset == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort replaces the caught exception with a DecoratorAbortException that
                        // carries it.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainerWithReset", exceptionProcessContainerWithReset);
                    }
                    else {
                        // Rethrows for any other continuation.
                        throw;
                    }
                }
            }
            finally {
                // Runs on every exit, keeping increments and decrements paired even when several
                // retries are nested.
                this.DecrementSiteDepth("ProcessContainerWithReset");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectFromByActionId method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectFromByActionId(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int actionId, System.Nullable<int> lastUsedAccountId)
        {
            // Site key for looking up a composite object by action id.
            this.IncrementSiteDepth("GetCompositeObjectFromByActionId");
            try {
                // objectSetVersions, actionId and lastUsedAccountId are passed on unchanged; the
                // composite object comes back as the wrapped service returns it.
                return base.WrappedService.GetCompositeObjectFromByActionId(objectSetVersions, actionId, lastUsedAccountId);
            }
            catch (System.Exception exceptionGetCompositeObjectFromByActionId) {
                // The same key is used for depth tracking and fault reporting, so both refer to
                // one site.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCompositeObjectFromByActionId = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCompositeObjectFromByActionId", exceptionGetCompositeObjectFromByActionId);
                if ((actionToRunGetCompositeObjectFromByActionId == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // A retry sends the same set-versions reference again, with copies of the two
                    // integer values, which are identical because they are value types.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetCompositeObjectFromByActionId(objectSetVersions, actionId, lastUsedAccountId);
                }
                else {
                    if ((actionToRunGetCompositeObjectFromByActionId == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for this site; the caught exception travels with it.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectFromByActionId", exceptionGetCompositeObjectFromByActionId);
                    }
                    else {
                        // Rethrows the original exception for any other continuation.
                        throw;
                    }
                }
            }
            finally {
                // Balances the increment at the top.
                this.DecrementSiteDepth("GetCompositeObjectFromByActionId");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectNewContainer method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Nullable<int> lastUsedAccountId)
        {
            // This key is also used by the single-argument GetCompositeObjectNewContainer from the
            // base interface, so the two overloads are not distinguished in depth or fault
            // tracking.
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                // Forwards both arguments; lastUsedAccountId may be null, because it is a
                // Nullable<int>, and is passed on as null.
                return base.WrappedService.GetCompositeObjectNewContainer(objectSetVersions, lastUsedAccountId);
            }
            catch (System.Exception exceptionGetCompositeObjectNewContainer) {
                // Reports the failure to the base class, which chooses the continuation.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCompositeObjectNewContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCompositeObjectNewContainer", exceptionGetCompositeObjectNewContainer);
                if ((actionToRunGetCompositeObjectNewContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry repeats the call with the same arguments through the decorator, so
                    // a second fault is handled the same way.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetCompositeObjectNewContainer(objectSetVersions, lastUsedAccountId);
                }
                else {
                    if ((actionToRunGetCompositeObjectNewContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message shared with the single-argument overload.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectNewContainer", exceptionGetCompositeObjectNewContainer);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth once for this entry.
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetNewContainerObjectBySpendMoneyHelper method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetNewContainerObjectBySpendMoneyHelper(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperObject spendMoneyHelper)
        {
            // Site key for building a new container from a spend-money helper object.
            this.IncrementSiteDepth("GetNewContainerObjectBySpendMoneyHelper");
            try {
                // The helper object is forwarded by reference; the decorator neither reads it nor
                // checks it for null.
                return base.WrappedService.GetNewContainerObjectBySpendMoneyHelper(objectSetVersions, spendMoneyHelper);
            }
            catch (System.Exception exceptionGetNewContainerObjectBySpendMoneyHelper) {
                // The caught exception goes to InvokeServiceFault together with this site's key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetNewContainerObjectBySpendMoneyHelper = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetNewContainerObjectBySpendMoneyHelper", exceptionGetNewContainerObjectBySpendMoneyHelper);
                if ((actionToRunGetNewContainerObjectBySpendMoneyHelper == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The same helper reference is used on retry, so any state the failed attempt
                    // changed in it is still present.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetNewContainerObjectBySpendMoneyHelper(objectSetVersions, spendMoneyHelper);
                }
                else {
                    if ((actionToRunGetNewContainerObjectBySpendMoneyHelper == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort wraps the caught exception under this site's name.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetNewContainerObjectBySpendMoneyHelper", exceptionGetNewContainerObjectBySpendMoneyHelper);
                    }
                    else {
                        // Other continuations rethrow.
                        throw;
                    }
                }
            }
            finally {
                // Paired with the increment at the top.
                this.DecrementSiteDepth("GetNewContainerObjectBySpendMoneyHelper");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetCount method decorator method.</summary>
        System.Collections.Generic.Dictionary<string, int> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetCount(string relationshipKey, System.Collections.Generic.List<string> relationshipIds)
        {
            // Worked example of depth tracking for this site: if the first call faults and the
            // retry succeeds, GetCount is raised twice and then lowered twice, ending where it
            // started.
            this.IncrementSiteDepth("GetCount");
            try {
                // relationshipKey and the id list are passed on unchanged. The dictionary returned
                // is the wrapped service's own object, so a caller that changes it changes that
                // object.
                return base.WrappedService.GetCount(relationshipKey, relationshipIds);
            }
            catch (System.Exception exceptionGetCount) {
                // Reports the fault under the GetCount key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCount = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCount", exceptionGetCount);
                if ((actionToRunGetCount == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry passes the same list reference, so the wrapped service sees any
                    // changes made to it by the failed attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetCount(relationshipKey, relationshipIds);
                }
                else {
                    if ((actionToRunGetCount == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for GetCount, carrying the caught exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCount", exceptionGetCount);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Runs on every exit path.
                this.DecrementSiteDepth("GetCount");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.Attach method decorator method.</summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.Attach(string itemKey, string documentKey)
        {
            // Site key for attaching a document to an item.
            this.IncrementSiteDepth("Attach");
            try {
                // Returns the wrapped service's bool as is; a false result is not treated as a
                // fault and goes straight back to the caller.
                return base.WrappedService.Attach(itemKey, documentKey);
            }
            catch (System.Exception exceptionAttach) {
                // Only thrown exceptions reach this handling; a false return bypasses it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunAttach = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "Attach", exceptionAttach);
                if ((actionToRunAttach == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // A retry repeats the attach with the same two keys, and its bool becomes the
                    // result.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).Attach(itemKey, documentKey);
                }
                else {
                    if ((actionToRunAttach == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for the Attach site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.Attach", exceptionAttach);
                    }
                    else {
                        // Rethrows the original exception unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth raised for Attach.
                this.DecrementSiteDepth("Attach");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.LinkDocument method decorator method.</summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.LinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument document)
        {
            // Site key for linking a document.
            this.IncrementSiteDepth("LinkDocument");
            try {
                // The validation results returned by the wrapped service are passed back without
                // inspection; failures reported as results rather than exceptions never reach the
                // fault handling.
                return base.WrappedService.LinkDocument(document);
            }
            catch (System.Exception exceptionLinkDocument) {
                // Hands the exception to the base class under the LinkDocument key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunLinkDocument = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "LinkDocument", exceptionLinkDocument);
                if ((actionToRunLinkDocument == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The same document reference is linked again on retry.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).LinkDocument(document);
                }
                else {
                    if ((actionToRunLinkDocument == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for LinkDocument.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.LinkDocument", exceptionLinkDocument);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Paired decrement for LinkDocument.
                this.DecrementSiteDepth("LinkDocument");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.UnlinkDocument method decorator method.</summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.UnlinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument document)
        {
            // Site key for unlinking a document, separate from the LinkDocument key, so the two
            // operations are tracked apart.
            this.IncrementSiteDepth("UnlinkDocument");
            try {
                // Validation results pass through unchanged, as with LinkDocument.
                return base.WrappedService.UnlinkDocument(document);
            }
            catch (System.Exception exceptionUnlinkDocument) {
                // Reports under the UnlinkDocument key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunUnlinkDocument = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "UnlinkDocument", exceptionUnlinkDocument);
                if ((actionToRunUnlinkDocument == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // A retry unlinks the same document reference again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).UnlinkDocument(document);
                }
                else {
                    if ((actionToRunUnlinkDocument == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for UnlinkDocument.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.UnlinkDocument", exceptionUnlinkDocument);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth for UnlinkDocument.
                this.DecrementSiteDepth("UnlinkDocument");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetSpendMoneyContainerById method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetSpendMoneyContainerById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Site key for fetching a spend-money container by id; this key differs from the base
            // interface's GetCompositeObjectById key.
            this.IncrementSiteDepth("GetSpendMoneyContainerById");
            try {
                // Forwards the set versions and the integer id; the composite object is returned
                // as is.
                return base.WrappedService.GetSpendMoneyContainerById(objectSetVersions, id);
            }
            catch (System.Exception exceptionGetSpendMoneyContainerById) {
                // Reports the fault under this site's key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetSpendMoneyContainerById = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetSpendMoneyContainerById", exceptionGetSpendMoneyContainerById);
                if ((actionToRunGetSpendMoneyContainerById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // Repeats the lookup with identical arguments through the decorator.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetSpendMoneyContainerById(objectSetVersions, id);
                }
                else {
                    if ((actionToRunGetSpendMoneyContainerById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for this site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetSpendMoneyContainerById", exceptionGetSpendMoneyContainerById);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Balances the entry increment.
                this.DecrementSiteDepth("GetSpendMoneyContainerById");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetDocumentMetadata method decorator method.</summary>
        VALNEVIK.Huxley.API.Entities.IDocument VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetDocumentMetadata(string documentId)
        {
            // Site key for reading document metadata.
            this.IncrementSiteDepth("GetDocumentMetadata");
            try {
                // The document id string is forwarded unchanged; the IDocument result is returned
                // as the wrapped service gives it.
                return base.WrappedService.GetDocumentMetadata(documentId);
            }
            catch (System.Exception exceptionGetDocumentMetadata) {
                // Reports under the GetDocumentMetadata key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetDocumentMetadata = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetDocumentMetadata", exceptionGetDocumentMetadata);
                if ((actionToRunGetDocumentMetadata == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // Retries with the same id.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetDocumentMetadata(documentId);
                }
                else {
                    if ((actionToRunGetDocumentMetadata == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for this site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetDocumentMetadata", exceptionGetDocumentMetadata);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Paired decrement.
                this.DecrementSiteDepth("GetDocumentMetadata");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetLinkedDocuments method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IConveyLinkedDocumentsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService.GetLinkedDocuments(System.Nullable<int> id, System.Nullable<System.Guid> eventUid, System.Nullable<System.Guid> lifecycleUid)
        {
            // Site key for fetching linked documents by any of three optional identifiers.
            this.IncrementSiteDepth("GetLinkedDocuments");
            try {
                // The id, event uid and lifecycle uid are nullable value types and are passed as
                // copies; the decorator does not require any of them to have a value.
                return base.WrappedService.GetLinkedDocuments(id, eventUid, lifecycleUid);
            }
            catch (System.Exception exceptionGetLinkedDocuments) {
                // Reports under the GetLinkedDocuments key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetLinkedDocuments = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetLinkedDocuments", exceptionGetLinkedDocuments);
                if ((actionToRunGetLinkedDocuments == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // Because all three arguments are value copies, a retry sends exactly the same
                    // values as the failed call.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService)(this)).GetLinkedDocuments(id, eventUid, lifecycleUid);
                }
                else {
                    if ((actionToRunGetLinkedDocuments == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for this site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetLinkedDocuments", exceptionGetLinkedDocuments);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth for GetLinkedDocuments.
                this.DecrementSiteDepth("GetLinkedDocuments");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService_1_UID_3.GetCompositeObjectById method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Member of the generic base business-service interface, keyed by its bare method
            // name.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                // The wrapped service is cast to the generic interface closed over
                // ISpendMoneyContainer, so that interface's GetCompositeObjectById is the one
                // called.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exceptionGetCompositeObjectById) {
                // The reported type is still ISpendMoneyContainerService, even though the member
                // belongs to the generic base interface.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCompositeObjectById = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCompositeObjectById", exceptionGetCompositeObjectById);
                if ((actionToRunGetCompositeObjectById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry casts this decorator to the same generic interface, so the call
                    // dispatches back to this explicit implementation.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else {
                    if ((actionToRunGetCompositeObjectById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message prefixed with the ISpendMoneyContainerService path, even
                        // though the member belongs to the generic base interface.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectById", exceptionGetCompositeObjectById);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Paired decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService_1_UID_3.GetContainerObjectById method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetContainerObjectById(int id)
        {
            // Site key for fetching the bare container, without its composite wrapper.
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                // Only the integer id is forwarded; the container object is returned as is.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception exceptionGetContainerObjectById) {
                // Reports under the GetContainerObjectById key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetContainerObjectById = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetContainerObjectById", exceptionGetContainerObjectById);
                if ((actionToRunGetContainerObjectById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry goes through the generic interface view of this decorator and
                    // therefore through the full wrapper again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetContainerObjectById(id);
                }
                else {
                    if ((actionToRunGetContainerObjectById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for this site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetContainerObjectById", exceptionGetContainerObjectById);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth once for this entry.
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService_1_UID_3.GetCompositeObjectNewContainer method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // Shares its key with the two-argument overload above, so a depth held by one overload
            // also counts for the other.
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                // The single-argument form exists only on the generic base interface, so the cast
                // selects it over the two-argument service overload.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exceptionGetCompositeObjectNewContainer) {
                // Reported with the same key and type as the two-argument overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCompositeObjectNewContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCompositeObjectNewContainer", exceptionGetCompositeObjectNewContainer);
                if ((actionToRunGetCompositeObjectNewContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry casts to the generic interface again, so the single-argument form
                    // is the one called again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else {
                    if ((actionToRunGetCompositeObjectNewContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Same abort message as the two-argument overload.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObjectNewContainer", exceptionGetCompositeObjectNewContainer);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Paired decrement under the shared key.
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService_1_UID_3.GetNewContainer method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetNewContainer()
        {
            // Site key for creating an empty container.
            this.IncrementSiteDepth("GetNewContainer");
            try {
                // Takes no arguments, so a retry is an exact repeat of the failed call.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetNewContainer();
            }
            catch (System.Exception exceptionGetNewContainer) {
                // Reports under the GetNewContainer key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetNewContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetNewContainer", exceptionGetNewContainer);
                if ((actionToRunGetNewContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // Repeats the call through the decorator; the container from the successful
                    // pass is returned.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetNewContainer();
                }
                else {
                    if ((actionToRunGetNewContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for GetNewContainer.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetNewContainer", exceptionGetNewContainer);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Balances the increment.
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService_1_UID_3.GetReversalCompositeObjectById method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetReversalCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Site key for fetching the reversal form of a composite object, from the generic
            // business-event interface.
            this.IncrementSiteDepth("GetReversalCompositeObjectById");
            try {
                // The cast to the business-event interface selects its member; the set versions
                // and id are forwarded unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetReversalCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exceptionGetReversalCompositeObjectById) {
                // Reports under this site's key with the service interface type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetReversalCompositeObjectById = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetReversalCompositeObjectById", exceptionGetReversalCompositeObjectById);
                if ((actionToRunGetReversalCompositeObjectById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry dispatches to this explicit implementation through the same
                    // interface cast.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetReversalCompositeObjectById(objectSetVersions, id);
                }
                else {
                    if ((actionToRunGetReversalCompositeObjectById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for this site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetReversalCompositeObjectById", exceptionGetReversalCompositeObjectById);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth for this site.
                this.DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService_1_UID_3.ProcessContainer method decorator method.</summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Generic process-service overload that returns only a flag and validation results; it
            // uses the shared ProcessContainer key.
            this.IncrementSiteDepth("ProcessContainer");
            try {
                // The cast to the generic process-service interface picks this two-parameter form
                // out of the ProcessContainer overloads.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception exceptionProcessContainer) {
                // Reported under the same ProcessContainer key as the other overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunProcessContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "ProcessContainer", exceptionProcessContainer);
                if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry assigns results and the flag anew, replacing anything from the
                    // failed attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message shared with the other ProcessContainer overloads.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer", exceptionProcessContainer);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Paired decrement under the shared key.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService_1_UID_3.ProcessContainer method decorator method.</summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer container)
        {
            // Public single-argument overload that also implements the generic process-service
            // member; it uses the shared ProcessContainer key.
            this.IncrementSiteDepth("ProcessContainer");
            // There is no result to return; success means only that neither the forwarded call nor
            // a retry threw.
            try {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).ProcessContainer(container);
            }
            catch (System.Exception exceptionProcessContainer) {
                // Reports under ProcessContainer, the same key as the three other overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunProcessContainer = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "ProcessContainer", exceptionProcessContainer);
                // After a retry succeeds, control leaves the catch block and the method returns
                // normally, with the finally block still lowering this entry's depth.
                if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).ProcessContainer(container);
                }
                else {
                    // Abort wraps the caught exception under the ProcessContainer message.
                    if ((actionToRunProcessContainer == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.ProcessContainer", exceptionProcessContainer);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Runs after the forwarded call, the retry, or either throw.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService_1_UID_3.GetCompositeObject method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Member of the generic container-service interface; both GetCompositeObject overloads
            // use this key.
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                // The set versions are forwarded through the cast to the generic container-service
                // interface, and the composite object comes back unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception exceptionGetCompositeObject) {
                // Reported under the key shared by both GetCompositeObject overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCompositeObject = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCompositeObject", exceptionGetCompositeObject);
                if ((actionToRunGetCompositeObject == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry re-enters this overload with the same setVersions reference.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((actionToRunGetCompositeObject == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message shared by both GetCompositeObject overloads.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObject", exceptionGetCompositeObject);
                    }
                    else {
                        // Rethrows the original exception.
                        throw;
                    }
                }
            }
            finally {
                // Lowers the depth raised for this entry.
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService_1_UID_3.GetCompositeObject method decorator method.</summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>.GetCompositeObject()
        {
            // Parameterless overload, tracked under the same key as the set-versions form.
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                // Takes no arguments, so a retry repeats the call exactly.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(base.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception exceptionGetCompositeObject) {
                // Reports under the shared GetCompositeObject key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction actionToRunGetCompositeObject = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainerService), "GetCompositeObject", exceptionGetCompositeObject);
                if ((actionToRunGetCompositeObject == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RunFaultSiteAgain)) {
                    // The retry dispatches back to this parameterless explicit implementation.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISpendMoneyContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((actionToRunGetCompositeObject == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorServiceSite)) {
                        // Abort message for the shared GetCompositeObject site.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISpendMoneyContainerService.GetCompositeObject", exceptionGetCompositeObject);
                    }
                    else {
                        // Rethrows unchanged.
                        throw;
                    }
                }
            }
            finally {
                // Last paired decrement; as in every member here, it runs on every exit.
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
    }
}
