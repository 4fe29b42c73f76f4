/*
 * Forwards every receive-payment container service call to a wrapped service instance, and
 * brackets each call with site-depth bookkeeping and a shared fault policy. Every member has the
 * same shape: IncrementSiteDepth with a per-member key, the same member called on WrappedService,
 * then DecrementSiteDepth with that key in a finally block. When the wrapped call throws,
 * InvokeServiceFault from the base class receives the interface type, the member name and the
 * exception. Its answer picks one of three paths: retry through the interface, abort with a
 * DecoratorAbortException that carries the exception, or rethrow unchanged. Return values and out
 * parameters pass through untouched, so callers see exactly what the wrapped service produced.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these pass-through members as non-user code, so
    /// stepping moves past the wrappers rather than into each one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReceivePaymentContainerService : UIDecoratorService<IReceivePaymentContainerService>, IReceivePaymentContainerService, IObjectContainerBusinessEventService<IReceivePaymentContainer>
    {
        /// <summary>
        /// The wrapped instance goes to the base constructor, which supplies WrappedService for
        /// every member here; this class declares no fields or state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReceivePaymentContainerService(IReceivePaymentContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so it is reached only through the interface; the bool and the
        /// validation-carrying out result come straight from the wrapped service.
        /// </summary>
        bool IReceivePaymentContainerService.ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResultWithValidation result)
        {
            // The key passed here must match the one in the finally block, or the depth recorded
            // for this member would be left out of balance after the call.
            IncrementSiteDepth("ProcessContainerRecPayment");
            // Only the wrapped call sits inside the try, so only exceptions thrown by the wrapped
            // service, or by anything it calls, reach the fault policy below.
            try
            {
                return WrappedService.ProcessContainerRecPayment(container, out result);
            }
            catch (Exception e)
            {
                // The interface type and member name identify the failing call site to the base
                // class policy, and its returned action decides what happens next.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"ProcessContainerRecPayment", e);
                // Three outcomes are handled: RetryCall, AbortCall, and any other value, which
                // falls to the default rethrow.
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The retry calls this method again through the interface cast, so it gets
                        // its own increment, fault handling and decrement nested inside the
                        // current ones. For example, one retry raises this key's depth by one more
                        // before the first level's finally has run; each level is removed as its
                        // own finally runs. If the policy keeps answering RetryCall, another level
                        // is added each time.
                        return ((IReceivePaymentContainerService) this).ProcessContainerRecPayment(container, out result);

                    case DecoratorFaultContinuationAction.AbortCall:
                        // Abort wraps the caught exception in a DecoratorAbortException labelled
                        // with the full member path, so the caller receives a decorator-specific
                        // type with the cause passed along.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.ProcessContainerRecPayment", e);

                    default:
                        // A bare throw rethrows the original exception and keeps its stack trace.
                        throw;
                }
            }
            finally
            {
                // Runs after a normal return, after a rethrow or abort, and after a retry returns,
                // so each increment above is matched by one decrement.
                DecrementSiteDepth("ProcessContainerRecPayment");
            }
        }

        /// <summary>
        /// Public overload whose out type is IReceivePaymentContainerResult rather than the
        /// validation variant. Being public, it can be called on the class directly as well as
        /// through the interface member with this signature. It shares its depth key and fault name
        /// with the bool overload.
        /// </summary>
        public void ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResult result)
        {
            // Same key as the bool overload above, so depth from either overload is counted under
            // one name.
            IncrementSiteDepth("ProcessContainerRecPayment");
            try
            {
                WrappedService.ProcessContainerRecPayment(container, out result);
            }
            catch (Exception e)
            {
                // Fault handling is the same as in the bool overload; the only difference is that
                // nothing is returned.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"ProcessContainerRecPayment", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        ((IReceivePaymentContainerService)this).ProcessContainerRecPayment(container, out result);
                        // After a retry succeeds, break leaves the switch, the catch ends normally
                        // and the method returns. The out parameter was assigned by the retried
                        // call, which the compiler requires before the method can return.
                        break;

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.ProcessContainerRecPayment", e);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainerRecPayment");
            }
        }

        /// <summary>
        /// Explicit bool form of the apply-to-sale step. Validation results come back through the
        /// out enumerable, and the bool is passed through unchanged.
        /// </summary>
        bool IReceivePaymentContainerService.ProcessContainerApplyToSale(IReceivePaymentContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainerApplyToSale");
            try
            {
                return WrappedService.ProcessContainerApplyToSale(container, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"ProcessContainerApplyToSale", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).ProcessContainerApplyToSale(container, out results);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.ProcessContainerApplyToSale", e);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainerApplyToSale");
            }
        }

        /// <summary>
        /// Public void form with no validation output. It uses the same name string as the bool
        /// form for both site depth and fault reporting.
        /// </summary>
        public void ProcessContainerApplyToSale(IReceivePaymentContainer container)
        {
            IncrementSiteDepth("ProcessContainerApplyToSale");
            try
            {
                WrappedService.ProcessContainerApplyToSale(container);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"ProcessContainerApplyToSale", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        ((IReceivePaymentContainerService)this).ProcessContainerApplyToSale(container);
                        // A void retry has nothing to return, so control falls out of the switch
                        // and the method completes as if the first call had succeeded.
                        break;

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.ProcessContainerApplyToSale", e);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainerApplyToSale");
            }
        }

        /// <summary>
        /// The card variant passes the object set versions and the sale id unchanged to the wrapped
        /// service. No range check is done here, so any int, zero or negative included, reaches the
        /// wrapped call.
        /// </summary>
        ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService.GetNewContainerObjectForCard(IEnumerable<IObjectSetVersion> objectSetVersions, int saleId)
        {
            IncrementSiteDepth("GetNewContainerObjectForCard");
            try
            {
                return WrappedService.GetNewContainerObjectForCard(objectSetVersions, saleId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetNewContainerObjectForCard", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetNewContainerObjectForCard(objectSetVersions, saleId);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetNewContainerObjectForCard", e);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainerObjectForCard");
            }
        }

        /// <summary>
        /// The members from here through GetNewContainer implement IObjectContainerBusinessService
        /// for the container type. The retry still casts to IReceivePaymentContainerService, which
        /// compiles only because that interface exposes these members, so the retry comes back into
        /// this explicit implementation.
        /// </summary>
        ICompositeObject<IReceivePaymentContainer> IObjectContainerBusinessService<IReceivePaymentContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetCompositeObjectById", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetCompositeObjectById(objectSetVersions, id);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetCompositeObjectById", e);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Lookup by id alone returns the container itself rather than a composite object; the id
        /// is forwarded without checks.
        /// </summary>
        IReceivePaymentContainer IObjectContainerBusinessService<IReceivePaymentContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return WrappedService.GetContainerObjectById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetContainerObjectById", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetContainerObjectById(id);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetContainerObjectById", e);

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
        /// Builds a composite around a new container for the given set versions; the versions
        /// enumerable is passed through without being enumerated here.
        /// </summary>
        ICompositeObject<IReceivePaymentContainer> IObjectContainerBusinessService<IReceivePaymentContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetCompositeObjectNewContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetCompositeObjectNewContainer(objectSetVersions);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetCompositeObjectNewContainer", e);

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
        /// Takes no arguments, so a retry simply repeats the identical call.
        /// </summary>
        IReceivePaymentContainer IObjectContainerBusinessService<IReceivePaymentContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return WrappedService.GetNewContainer();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetNewContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetNewContainer();

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetNewContainer", e);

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
        /// Comes from IObjectContainerProcessService. This bool form reports validation results
        /// through the out parameter and returns the wrapped service's bool unchanged.
        /// </summary>
        bool IObjectContainerProcessService<IReceivePaymentContainer>.ProcessContainer(IReceivePaymentContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"ProcessContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).ProcessContainer(container, out results);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.ProcessContainer", e);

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
        /// Public void form that shares the ProcessContainer key with the bool form, so depth from
        /// both is tracked together.
        /// </summary>
        public void ProcessContainer(IReceivePaymentContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                WrappedService.ProcessContainer(container);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"ProcessContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        ((IReceivePaymentContainerService)this).ProcessContainer(container);
                        break;

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.ProcessContainer", e);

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
        /// The two GetCompositeObject overloads share one depth key and fault name and differ only
        /// in parameters; each retry calls the same overload that failed.
        /// </summary>
        ICompositeObject<IReceivePaymentContainer> IObjectContainerService<IReceivePaymentContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetCompositeObject", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetCompositeObject(setVersions);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetCompositeObject", e);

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
        /// Parameterless overload; its retry also takes no arguments and re-enters this same
        /// member.
        /// </summary>
        ICompositeObject<IReceivePaymentContainer> IObjectContainerService<IReceivePaymentContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetCompositeObject", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetCompositeObject();

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetCompositeObject", e);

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
        /// Property getters follow the same wrapper pattern. The key joins the declaring
        /// interface's full name directly to the property name, and the spelling must match between
        /// increment and decrement.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (faultAction)
                    {
                        case DecoratorFaultContinuationAction.RetryCall:
                            // A retry re-reads the property through the interface, which re-enters
                            // this getter and adds one more depth level.
                            return ((IReceivePaymentContainerService) this).CompanyFile;

                        case DecoratorFaultContinuationAction.AbortCall:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);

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
        /// Application belongs to IServiceBase rather than IService, which is why its key uses a
        /// different interface prefix.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (faultAction)
                    {
                        case DecoratorFaultContinuationAction.RetryCall:
                            return ((IReceivePaymentContainerService) this).Application;

                        case DecoratorFaultContinuationAction.AbortCall:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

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
        /// This is the one member tied to IObjectContainerBusinessEventService, which the class
        /// lists separately among its interfaces. It is forwarded and guarded the same way as the
        /// rest.
        /// </summary>
        ICompositeObject<IReceivePaymentContainer> IObjectContainerBusinessEventService<IReceivePaymentContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetReversalCompositeObjectById");
            try
            {
                return WrappedService.GetReversalCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IReceivePaymentContainerService),"GetReversalCompositeObjectById", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IReceivePaymentContainerService) this).GetReversalCompositeObjectById(objectSetVersions, id);

                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IReceivePaymentContainerService.GetReversalCompositeObjectById", e);

                    default:
                        throw;
                }
            }
            finally
            {
                // Final decrement for the reversal lookup, paired with the increment at the top of
                // the method.
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
    }
}
