/*
 * Wraps a balances-account container service so that every member, including two property getters,
 * runs the same guard around a call forwarded to WrappedService. Each member calls
 * IncrementSiteDepth with a site name before forwarding and DecrementSiteDepth with the same name
 * in finally, so the two calls pair up on every exit path. When the wrapped call throws,
 * InvokeServiceFault is given the service interface type, the site name and the exception. Retry
 * re-enters the same member through this decorator, Abort throws DecoratorAbortException, and any
 * other result rethrows the original. The class declares no fields of its own.
 */
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With the debugger's Just My Code option on, stepping skips this class and goes straight into
    /// the wrapped service's code.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBalancesAccountContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService
    {
        /// <summary>
        /// Only hands serviceToWrap to the base class; every member below reaches the wrapped
        /// service through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBalancesAccountContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so callers reach it only through an
        /// IBalancesAccountContainerService reference; both arguments are forwarded unchanged.
        /// </summary>
        ICompositeObject<IBalancesAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService.GetBalancesAccountContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool isConversionMonthTheStartMonthOfFinancialYear)
        {
            // This site name must match the DecrementSiteDepth call in finally. If only one of
            // them is edited, the increments and decrements stop pairing.
            IncrementSiteDepth("GetBalancesAccountContainer");
            try
            {
                // Called without a cast because the member is declared on the wrapped service's
                // own interface type.
                return WrappedService.GetBalancesAccountContainer(objectSetVersions, isConversionMonthTheStartMonthOfFinancialYear);
            }
            catch (System.Exception ex)
            {
                // The type reported is the service interface, not this decorator class. The
                // returned action alone decides which of the three outcomes below happens.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetBalancesAccountContainer", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Casting this to the interface re-enters this same explicit member, so the
                    // retry is guarded again and raises the site depth again inside the still-open
                    // outer call. Each level's finally then lowers it once. The number of retries
                    // depends only on what InvokeServiceFault keeps returning.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService)this).GetBalancesAccountContainer(objectSetVersions, isConversionMonthTheStartMonthOfFinancialYear);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The original exception becomes the inner exception. The label starts at
                    // ApplicationServices, without the leading root namespace, followed by the
                    // member name.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetBalancesAccountContainer", ex);
                }
                // A bare throw rethrows the original exception with its stack trace intact. It is
                // reached for every action other than Retry or Abort.
                throw;
            }
            finally
            {
                // Runs after a normal return, a retry's return, a rethrow or an abort, keeping the
                // depth balanced for this attempt.
                DecrementSiteDepth("GetBalancesAccountContainer");
            }
        }

        /// <summary>
        /// Declared on the generic IObjectContainerBusinessService, yet faults are still reported
        /// under the IBalancesAccountContainerService type.
        /// </summary>
        ICompositeObject<IBalancesAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetCompositeObjectById", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The explicit member can only be reached through a cast to the generic
                    // interface, which routes the retry back through this guarded implementation.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetCompositeObjectById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Takes only an id, with no object set versions, and returns the container itself rather
        /// than a composite object.
        /// </summary>
        IBalancesAccountContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // WrappedService is cast to the generic interface so that the call binds to that
                // interface's member.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                // Uses the same interface type and site name as the increment above, so the fault
                // handler sees which member failed.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetContainerObjectById", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry uses the same id. If the failure depends only on that id, each Retry
                    // simply repeats it.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).GetContainerObjectById(id);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetContainerObjectById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Forwards only the object set versions. The wrapped service decides what the new
        /// container's composite object holds.
        /// </summary>
        ICompositeObject<IBalancesAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // As in the other members, the wrapped service's result is returned as is, with no
                // change by the decorator.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetCompositeObjectNewContainer", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetCompositeObjectNewContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Has no arguments, so a retry is an identical repeat call.
        /// </summary>
        IBalancesAccountContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                // An exception thrown here is the only thing that triggers the fault handling
                // below; a null result is returned as is.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).GetNewContainer();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetNewContainer", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).GetNewContainer();
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetNewContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter must be assigned on every normal return. The forwarded call assigns
        /// it, and on retry the retried call assigns it. Paths that end in a throw need no
        /// assignment.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer container, out IEnumerable<IValidationResult> results)
        {
            // Both ProcessContainer overloads use the same site name. Depth tracking and fault
            // reports therefore cannot tell them apart.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The boolean result and the validation results both come straight from the
                // wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "ProcessContainer", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry writes results afresh. Nothing from the failed attempt reaches the
                    // caller.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).ProcessContainer(container, out results);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.ProcessContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator type directly. Through
        /// the interface cast used for retry, it also serves as the interface's single-argument
        /// overload.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).ProcessContainer(container);
                // Leaving here skips the catch block, so the finally block is the only further
                // step on success.
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "ProcessContainer", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).ProcessContainer(container);
                    // Returning after a successful retry stops the original exception from falling
                    // through to the throw statements below.
                    return;
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.ProcessContainer", ex);
                }
                // Rethrows the original exception, as in the members returning a value.
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This overload takes a set of versions, while the one below takes none. Both report under
        /// the same site name, GetCompositeObject.
        /// </summary>
        ICompositeObject<IBalancesAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is forwarded unchanged. Its contents are interpreted by the wrapped
                // service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetCompositeObject", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through the interface cast and so lands back in this
                    // overload, not the parameterless one.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).GetCompositeObject(setVersions);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The parameterless overload forwards with no arguments. Its retry, like the others,
        /// re-enters through this decorator.
        /// </summary>
        ICompositeObject<IBalancesAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)WrappedService).GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "GetCompositeObject", ex);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retrying calls this same parameterless member again, so it repeats only
                    // while InvokeServiceFault keeps returning Retry.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainer>)this).GetCompositeObject();
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The property getter gets the same guard as the methods. Its site name joins the
        /// interface's full name and the property name with no separator.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Read without a cast because CompanyFile is inherited by the wrapped
                    // service's interface type.
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through the IService cast, which
                        // re-enters this guarded getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // Unlike the method labels, this one keeps the root namespace inside the
                        // interface part of the name.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Application comes from IServiceBase and is guarded like CompanyFile, under its own
        /// concatenated site name.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Any exception thrown while reading the wrapped property goes through the
                    // same fault decision as a method call.
                    return WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesAccountContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The cast to IServiceBase routes the retry back through this getter, not
                        // straight to the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesAccountContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    // Any action other than Retry or Abort rethrows the original exception here.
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
