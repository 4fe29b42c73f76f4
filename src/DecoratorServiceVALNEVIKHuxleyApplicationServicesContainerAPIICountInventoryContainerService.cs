/*
 * Wraps an ICountInventoryContainerService and passes every interface member through to the
 * wrapped instance, adding depth tracking and fault handling from the UIDecoratorService base.
 * Each member follows the same pattern: it raises the site depth under a key string, calls
 * WrappedService, and on any exception asks InvokeServiceFault which
 * DecoratorFaultContinuationAction to take. RetryCall re-enters the same member through this
 * decorator, Abort throws a DecoratorAbortException that wraps the caught exception, and any other
 * action rethrows it. A finally block lowers the depth under the same key, so every increment has
 * a matching decrement whether the call succeeds, retries or fails.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region Using statements
    using System;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    #endregion

    /// <summary>A decorator implementation of the service VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public  class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICountInventoryContainerService
        : UIDecoratorService <ICountInventoryContainerService>
        , ICountInventoryContainerService
    {
        /// <summary>
        /// The wrapped service goes to the base class, which exposes it as WrappedService to every
        /// member below; no null check is made here, so a null argument is only caught if the base
        /// rejects it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICountInventoryContainerService(
            ICountInventoryContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region Implementation of VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The key passed here must match the one given to DecrementSiteDepth in the finally
            // block, or the depth count for this site drifts by one on every call.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Both arguments go to the wrapped service unchanged; the decorator does not
                // inspect or validate objectSetVersions or id.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch(Exception err)
            {
                // InvokeServiceFault receives the service interface type, the same key used for
                // the depth count, and the caught exception; the returned action alone decides
                // which branch runs below.
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "GetCompositeObjectById",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The cast to the interface routes the retry through this decorator's
                        // explicit implementation rather than straight to WrappedService, so the
                        // new attempt gets its own depth increment and fault handling. Because the
                        // outer finally has not run yet, the depth is one higher during the retry:
                        // the first call raises it to 1, the retry to 2, and both unwind back to
                        // 0. Each further RetryCall adds another nested call.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        // The message names the member with a shorter prefix than the depth key
                        // uses, and the caught exception is kept as the inner exception so the
                        // original cause is not lost.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.GetCompositeObjectById", err);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace; this covers every action other than RetryCall and Abort.
                        throw;
                }
            }
            finally
            {
                // The finally block runs after a successful return, after a retry has returned or
                // thrown, and on abort or rethrow, so the increment made at entry is always undone
                // exactly once.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.GetContainerObjectById(int id)
        {
            // Same increment, call, fault and decrement pattern as GetCompositeObjectById, keyed
            // under its own member name.
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The id is passed through as given; a lookup failure in the wrapped service
                // surfaces only as an exception handled in the catch block below.
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "GetContainerObjectById",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // A retry repeats the lookup with the same id through the decorator, so it
                        // runs under a nested depth level.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.GetContainerObjectById", err);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // Keyed separately from GetCompositeObjectById, so the two composite lookups are
            // tracked as different sites even though both return an ICompositeObject.
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // objectSetVersions is forwarded unchanged; if it is a lazily evaluated sequence,
                // a retry enumerates it again.
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "GetCompositeObjectNewContainer",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The retry re-enters through the IObjectContainerBusinessService cast
                        // with the original objectSetVersions reference.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.GetCompositeObjectNewContainer", err);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.GetNewContainer()
        {
            // GetNewContainer takes no arguments, so a retry simply repeats the call against the
            // wrapped service.
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return this.WrappedService.GetNewContainer();
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "GetNewContainer",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // Each RetryCall adds one nested call and one depth level until an attempt
                        // returns or a different action is chosen.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.GetNewContainer", err);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        #endregion

        #region Implementation of VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>

        /// <inheritdoc />
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This overload and the void ProcessContainer overload share the key
            // "ProcessContainer", so their depth counts and fault reports are not told apart by
            // name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // If the wrapped call throws, results is never assigned on this path; the compiler
                // accepts that because every catch branch either returns through a retry, which
                // assigns results, or leaves by throwing.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "ProcessContainer",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The retry passes results as out again, so the caller receives the
                        // validation results and the boolean from the successful attempt only.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.ProcessContainer", err);
                    default:
                        throw;
                }
            }
            finally
            {
                // Decrements under the shared "ProcessContainer" key, which balances the increment
                // above regardless of which overload ran.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <inheritdoc />
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer container)
        {
            // Unlike the other members, this overload is public rather than an explicit interface
            // implementation, so it can be called directly on the decorator as well as through the
            // interface.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // There is no return value, so success is signalled only by the absence of an
                // exception.
                this.WrappedService.ProcessContainer(container);
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "ProcessContainer",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).ProcessContainer(container);
                        // After a successful retry, break leaves the switch without rethrowing, so
                        // the original exception is swallowed and the call completes normally once
                        // the finally block has run.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort still throws even though the method returns nothing, so the caller
                        // sees the failure as a DecoratorAbortException rather than the original
                        // exception type.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.ProcessContainer", err);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        #endregion

        #region Implementation of VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads use the same key, so this one and the
            // parameterless overload below share one depth site.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is passed through unchanged to the wrapped service's overload that
                // takes set versions.
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "GetCompositeObject",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The cast to IObjectContainerService, not
                        // IObjectContainerBusinessService, selects the matching explicit
                        // implementation in this class for the retry.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.GetCompositeObject", err);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>.GetCompositeObject()
        {
            // The parameterless overload follows the same pattern and shares the
            // "GetCompositeObject" key with the overload above.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject();
            }
            catch(Exception err)
            {
                DecoratorFaultContinuationAction continuationAction =
                    this.InvokeServiceFault(
                    typeof(ICountInventoryContainerService), 
                    "GetCompositeObject",
                                                err);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The retry re-enters the parameterless overload through the decorator,
                        // adding one nested depth level for the attempt.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.GetCompositeObject", err);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        #endregion

        #region Implementation of VALNEVIK.Huxley.API.Services.Core.IService

        /// <inheritdoc />
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property getters use a key built from the declaring interface's full name joined
                // directly to the property name, so it cannot collide with the method keys above.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading CompanyFile goes through the same fault handling as a method call,
                    // so a getter can be retried or aborted too.
                    return this.WrappedService.CompanyFile;
                }
                catch(Exception err)
                {
                    DecoratorFaultContinuationAction continuationAction =
                        this.InvokeServiceFault(
                        typeof(ICountInventoryContainerService), 
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                                                    err);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.RetryCall:
                            // The retry reads the property again through the IService cast, which
                            // lands back in this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", err);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement key repeats the increment key exactly; changing one without
                    // the other unbalances the depth count.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <inheritdoc />
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Application is declared on IServiceBase rather than IService, so its key and
                // abort message are built from the IServiceBase name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch(Exception err)
                {
                    DecoratorFaultContinuationAction continuationAction =
                        this.InvokeServiceFault(
                        typeof(ICountInventoryContainerService), 
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                                                    err);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.RetryCall:
                            // The retry reads Application again through the IServiceBase cast, so
                            // it reaches this same explicit getter and its fault handling.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICountInventoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", err);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Runs on every exit from the getter, including after a nested retry, so the
                    // depth returns to its value from before the property was read.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion
    }
}
