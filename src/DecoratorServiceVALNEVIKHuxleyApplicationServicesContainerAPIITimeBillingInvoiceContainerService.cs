/*
 * Wraps an ITimeBillingInvoiceContainerService so that every member call, including the two
 * property getters, is forwarded to the wrapped instance through the same guard. Each member
 * raises a per-name site depth before calling through and lowers it in a finally block. That
 * restores the count whether the call returns, retries or throws. Any exception goes to
 * InvokeServiceFault, and the action it returns decides the outcome. Retry re-invokes the member
 * on this decorator, AbortDecoratorTree throws a DecoratorAbortException carrying the original
 * exception, and any other value rethrows it unchanged. The wrapped instance is handed to the base
 * class once, at construction.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{

    /// <summary>
    /// DebuggerNonUserCode marks the class as non-user code, so a debugger with Just My Code
    /// enabled steps over these forwarding bodies instead of stopping in them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITimeBillingInvoiceContainerService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Passes the service to the base, which exposes it as WrappedService; every member below
        /// forwards to it, and this class declares no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITimeBillingInvoiceContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// Explicit implementation, so callers reach it only through an
        /// ITimeBillingInvoiceContainerService reference; all six filter arguments go to the
        /// wrapped service untouched, and the decorator supplies no defaults for the nullable ids.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.GetFilteredList(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees)
        {
            // The depth is raised outside the try, so the finally only runs once the increment has
            // succeeded, and each increment is matched by exactly one decrement.
            IncrementSiteDepth("GetFilteredList");
            try
            {
                var returnResult = WrappedService.GetFilteredList(objectSetVersions, customerId, providerCardId, jobId, allJobs, allEmployees);
                return returnResult;
            }
            catch (global::System.Exception e)
            {
                // The interface type and member name identify the failing site to the fault
                // handler; its answer, not this method, decides whether the caller sees a result,
                // a retry or an exception.
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "GetFilteredList", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry calls back through the interface onto this decorator rather than
                        // WrappedService, so the retry is guarded again. Depth goes from n to n+1
                        // here, to n+2 inside the retry, back to n+1 when the retry finishes, and
                        // to n in this finally. Every further Retry answer nests one more level,
                        // so the number of attempts rests entirely on what InvokeServiceFault
                        // returns.
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService)this).GetFilteredList(objectSetVersions, customerId, providerCardId, jobId, allJobs, allEmployees);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        // The abort label is the interface's namespace path minus its two leading
                        // segments, followed by the member name, and the original exception is
                        // kept as the inner cause.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.GetFilteredList", e);
                    default:
                        // A bare throw rethrows e with its original stack trace, so the caller
                        // sees the wrapped service's failure as if the decorator were not there.
                        throw;
                }
            }
            finally
            {
                // The finally runs after the return value is computed and after any rethrow, so
                // depth is lowered on every exit path, including a Retry that itself throws.
                DecrementSiteDepth("GetFilteredList");
            }
        }
        /// <summary>
        /// Public overload with a transaction out parameter; no explicit implementation of this
        /// signature is declared here, so the Retry cast below lands back on this same method.
        /// </summary>
        public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer container, out global::VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction activitySlipTransaction)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The out value is set by the wrapped call or, on Retry, by the retried call; C#
                // lets the throw paths leave it unassigned.
                WrappedService.ProcessContainer(container, out activitySlipTransaction);
                return;
            }
            catch (global::System.Exception e)
            {
                // All four ProcessContainer overloads report the same site name and interface
                // type, so from these arguments alone the fault handler cannot tell which overload
                // failed; only the exception differs.
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "ProcessContainer", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService)this).ProcessContainer(container, out activitySlipTransaction);
                        return;
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Explicit overload returning a bool plus validation results and a transaction; the bool
        /// and both out values come straight from the wrapped service, with no checks added here.
        /// </summary>
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out global::VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction activitySlipTransaction)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                var returnResult = WrappedService.ProcessContainer(container, out results, out activitySlipTransaction);
                return returnResult;
            }
            catch (global::System.Exception e)
            {
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "ProcessContainer", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService)this).ProcessContainer(container, out results, out activitySlipTransaction);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Explicit member of the generic IObjectContainerProcessService interface for this
        /// container type, reachable only through that interface.
        /// </summary>
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // Casting WrappedService to the generic interface picks this exact member rather
                // than the same-named overloads of ITimeBillingInvoiceContainerService.
                var returnResult = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)WrappedService).ProcessContainer(container, out results);
                return returnResult;
            }
            catch (global::System.Exception e)
            {
                // Although this member belongs to the generic process-service interface, the fault
                // report still names ITimeBillingInvoiceContainerService, so faults from both
                // interfaces are grouped under one type.
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "ProcessContainer", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry casts this to the same generic interface so that it re-enters this
                        // overload, not the one with a transaction out parameter.
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)this).ProcessContainer(container, out results);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Public single-argument overload; it forwards through the generic interface and, having
        /// no result, simply returns after the wrapped call or a successful retry.
        /// </summary>
        public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)WrappedService).ProcessContainer(container);
                return;
            }
            catch (global::System.Exception e)
            {
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "ProcessContainer", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)this).ProcessContainer(container);
                        return;
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Builds the composite through the wrapped service from the given set versions; the
        /// decorator neither reads nor filters them.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                var returnResult = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)WrappedService).GetCompositeObject(setVersions);
                return returnResult;
            }
            catch (global::System.Exception e)
            {
                // Both GetCompositeObject overloads share this site name, in the same way as the
                // ProcessContainer overloads do.
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "GetCompositeObject", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)this).GetCompositeObject(setVersions);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Parameterless overload forwarded the same way; whatever the wrapped service returns
        /// without set versions is what the caller gets.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                var returnResult = ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)WrappedService).GetCompositeObject();
                return returnResult;
            }
            catch (global::System.Exception e)
            {
                var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "GetCompositeObject", e);
                switch (action)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainer>)this).GetCompositeObject();
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property getters get the same guard as the methods; their site name is the declaring
        /// interface's full name joined to the property name with no separator.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the property through the IService cast reaches the wrapped service's
                    // implementation even when that implementation is explicit.
                    var returnResult = ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                    return returnResult;
                }
                catch (global::System.Exception e)
                {
                    var action =
 InvokeServiceFault(
 typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (action)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // Retry reads the property again through this decorator, so a repeated
                            // failure goes back to the fault handler with depth raised one more
                            // level.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                            // Unlike the method labels, this abort label keeps the property's full
                            // interface namespace after the container interface path.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// The Application getter follows the CompanyFile pattern, but its site name is built from
        /// IServiceBase, the interface that declares it.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    var returnResult = ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                    return returnResult;
                }
                catch (global::System.Exception e)
                {
                    var action =
 InvokeServiceFault(
 typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (action)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecoratorTree:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITimeBillingInvoiceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement uses the same string as the increment at the top of the
                    // getter; changing one without the other would leave the depth for that name
                    // unbalanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
