/*
 * Wraps an IHistoricalPurchaseContainerService so that every call on that interface passes through
 * the same fault-handling path of the UIDecoratorService base class before it reaches the wrapped
 * service. Each member first raises the call-site depth under a site name and then forwards the
 * arguments unchanged to WrappedService. If the wrapped call throws, InvokeServiceFault chooses
 * what happens next: Retry runs the member again through this decorator, Abort throws a
 * DecoratorAbortException, and any other value rethrows the original exception. In every case the
 * finally block lowers the depth again, so the increment and decrement stay paired.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Collections.Generic; 

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation; 
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;


	
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger using Just My Code
    /// steps straight through these pass-through members into the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIHistoricalPurchaseContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService
    {
        /// <summary>
        /// The wrapped instance goes to the base constructor, and each member reads it back through
        /// WrappedService. The class keeps no state of its own beyond what the base holds.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIHistoricalPurchaseContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Most members are explicit interface implementations, so callers reach them only through
        /// a reference typed as one of the service interfaces, never through the class type itself.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The site name passed here must match the one passed to DecrementSiteDepth in the
            // finally block, or the depth the base class tracks for this name would drift.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Arguments go to the wrapped service exactly as received. The decorator does no
                // validation of its own, so null or empty objectSetVersions reach the wrapped
                // service unchanged.
                return WrappedService.GetCompositeObjectById(objectSetVersions, id );
            }
            catch (Exception exception)
            {
                // The interface type and the member name tell the base fault handler which call
                // failed. The handler's returned action decides the path below, and the original
                // exception is kept for both the abort and rethrow paths.
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetCompositeObjectById", exception);
                switch (actionResult)
                {
                    // Retry calls back through this object's interface view, so the new attempt
                    // runs through this same decorator member. It gets its own depth increment and
                    // its own chance to fault again, and the recursion ends only when a call
                    // succeeds or a later fault returns a non-Retry action.
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort exception carries a qualified member name and keeps the caught
                        // exception as its inner exception, so the original cause survives the
                        // wrapping.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetCompositeObjectById", exception);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, unlike throw exception, which would reset it.
                        throw;
                }
            }
            finally
            {
                // This runs on success, on abort, on rethrow and after a retry returns. With one
                // retry the depth for this name goes up twice, once for the outer call and once
                // for the nested one, and comes down twice as the two calls unwind.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same pattern as GetCompositeObjectById, keyed by a single id. Any value of id, including
        /// zero or a negative number, is passed through without a check here.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetContainerObjectById(Int32 id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return WrappedService.GetContainerObjectById(id );
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetContainerObjectById", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetContainerObjectById", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Same pattern, forwarding only the version list. The name suggests a composite around a
        /// new container, but how it is built is decided entirely by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions );
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetCompositeObjectNewContainer", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetCompositeObjectNewContainer", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// A parameterless member, so a retry simply repeats the identical wrapped call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return WrappedService.GetNewContainer();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetNewContainer", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetNewContainer", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Explicit implementation of the two-argument ProcessContainer. It shares the site name
        /// "ProcessContainer" with the public one-argument overload below, so depth tracking and
        /// fault handling see both overloads as the same site.
        /// </summary>
        Boolean IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The out parameter is filled by the wrapped service on success. On the Retry path
                // it is filled by the recursive call, and the throw paths need no value because
                // the method never returns normally.
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "ProcessContainer", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same container instance again, so any changes the
                        // failed attempt made to that container are still present when the second
                        // attempt runs.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.ProcessContainer", exception);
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
        /// Unlike the other members, this overload is public rather than an explicit interface
        /// implementation, so it can also be called on a reference of the class type.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                WrappedService.ProcessContainer(container );
                // The explicit return keeps the success path parallel to the retry branch, which
                // also returns as soon as its nested call completes.
                return;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "ProcessContainer", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).ProcessContainer(container);
                        // Returning after a successful retry ends the method before the switch can
                        // fall into any other case.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.ProcessContainer", exception);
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
        /// This overload takes setVersions, while the members above name the same kind of list
        /// objectSetVersions. The parameter-less overload below shares the site name
        /// "GetCompositeObject", so the two cannot be told apart by site name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(setVersions );
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetCompositeObject", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetCompositeObject", exception);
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
        /// The parameterless overload follows the same pattern, forwarding with no arguments and
        /// retrying the identical call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetCompositeObject", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetCompositeObject", exception);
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
        /// Property getters follow the same pattern as the methods. Their site name joins the
        /// declaring interface's full name directly to the property name with no separator, giving
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    switch (actionResult)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retrying a property read goes back through the IService view of this
                            // object, so it re-enters this getter with its own depth increment.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// This getter is declared against IServiceBase rather than IService, so its site name and
        /// its retry cast both use IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    switch (actionResult)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// The final member covers IObjectContainerBusinessEventService and follows the same
        /// increment, forward, fault-handle and decrement sequence as the lookup by id above,
        /// forwarding both the version list and the id.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetReversalCompositeObjectById");
            try
            {
                return WrappedService.GetReversalCompositeObjectById(objectSetVersions, id );
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction actionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService), "GetReversalCompositeObjectById", exception);
                switch (actionResult)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry casts to IObjectContainerBusinessEventService, the interface
                        // that declares this member, because a cast to any other interface would
                        // not expose GetReversalCompositeObjectById.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalPurchaseContainerService.GetReversalCompositeObjectById", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
    }
}
