/*
 * Decorates an IManagePaymentsContainerService so that every UI call to it (container lookup,
 * creation, processing, batch payment status and the two service properties) goes through one
 * guarded wrapper. Each member raises a depth counter named after the call site, forwards to
 * base.WrappedService, and lowers the counter in finally, so nesting stays balanced even when the
 * call throws. On failure, base.InvokeServiceFault returns a DecoratorFaultContinuationAction.
 * Retry calls the same member again through this decorator, ThrowDecoratorAbortException wraps the
 * fault, and anything else rethrows the original. Retries therefore nest, and each one adds a
 * depth level and its own fault handling.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode keeps the debugger from stopping inside the wrappers. The interface list
    /// repeats the base interfaces, so each of their members can be implemented explicitly here.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIManagePaymentsContainerService : UIDecoratorService<IManagePaymentsContainerService>, IManagePaymentsContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IManagePaymentsContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IManagePaymentsContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The constructor stores nothing itself. The base class holds the wrapped service and
        /// exposes it as WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIManagePaymentsContainerService(IManagePaymentsContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation of the only member declared on IManagePaymentsContainerService
        /// itself. It returns the wrapped service's list as given, with no copy or filtering.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Projections.IBatchPaymentStatusProjection> VALNEVIK.Huxley.API.ApplicationServices.Container.IManagePaymentsContainerService.GetBatchPaymentStatus(IManagePaymentsContainer container)
        {
            // The counter goes up before the try, so the finally always has one matching
            // decrement. This holds whether the call returns, retries or throws.
            this.IncrementSiteDepth("GetBatchPaymentStatus");
            try
            {
                return base.WrappedService.GetBatchPaymentStatus(container);
            }
            catch (Exception exception)
            {
                // The interface type and the site name identify the failing call to the handler.
                // The action it returns decides whether the method retries, aborts or rethrows.
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetBatchPaymentStatus", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry goes through this decorator, not WrappedService, so it repeats
                        // the depth step and fault handling. After one failure, for example, the
                        // depth is 2 during the retry and is back to 0 when both finally blocks
                        // have run.
                        return ((IManagePaymentsContainerService)this).GetBatchPaymentStatus(container);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        // The abort key is the BLAPI-prefixed interface name plus the method name.
                        // The caught exception is kept as the inner exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetBatchPaymentStatus", exception);
                }
                // Reached only for actions other than Retry and abort. The bare throw keeps the
                // original stack trace.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetBatchPaymentStatus");
            }
        }

        /// <summary>
        /// The set versions and the id are forwarded together. A retry sends both again, so the
        /// same enumerable may be read more than once.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IManagePaymentsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return base.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetCompositeObjectById", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry goes through the business-service interface cast, which
                        // resolves to this explicit implementation.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>)this).GetCompositeObjectById(objectSetVersions, id);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetCompositeObjectById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Lookup of a bare container by id, without composite data. Its fault handling is the same
        /// as in the other members.
        /// </summary>
        IManagePaymentsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return base.WrappedService.GetContainerObjectById(id);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetContainerObjectById", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>)this).GetContainerObjectById(id);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetContainerObjectById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Builds a composite object for a new container from the given set versions. A failure is
        /// handled like any other member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IManagePaymentsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return base.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetCompositeObjectNewContainer", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetCompositeObjectNewContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Creates an empty container through the wrapped service. A retry asks the wrapped service
        /// for a fresh container again.
        /// </summary>
        IManagePaymentsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return base.WrappedService.GetNewContainer();
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetNewContainer", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IManagePaymentsContainer>)this).GetNewContainer();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetNewContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Returns the wrapped service's success flag and sets results. If the handler asks for a
        /// retry, results comes from the nested call instead.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IManagePaymentsContainer>.ProcessContainer(IManagePaymentsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Both ProcessContainer overloads report under the same site name, so depth counts
                // and fault reports do not tell them apart.
                return base.WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "ProcessContainer", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IManagePaymentsContainer>)this).ProcessContainer(container, out results);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.ProcessContainer", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Public void overload with no validation output. It is reached directly or through the
        /// process-service interface.
        /// </summary>
        public void ProcessContainer(IManagePaymentsContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                base.WrappedService.ProcessContainer(container);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "ProcessContainer", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IManagePaymentsContainer>)this).ProcessContainer(container);
                        // After a successful retry, control leaves the switch, and the method
                        // returns normally once the finally has decremented the depth.
                        break;

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.ProcessContainer", exception);

                    default:
                        // Because this switch has a default case, all other actions rethrow from
                        // inside it rather than after it.
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// The set versions are forwarded unchanged. This overload shares the "GetCompositeObject"
        /// site with the parameterless one below.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IManagePaymentsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IManagePaymentsContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return base.WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetCompositeObject", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IManagePaymentsContainer>)this).GetCompositeObject(setVersions);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetCompositeObject", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload, counted and fault-reported under the same site name as the
        /// overload that takes set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IManagePaymentsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IManagePaymentsContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return base.WrappedService.GetCompositeObject();
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "GetCompositeObject", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IManagePaymentsContainer>)this).GetCompositeObject();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.GetCompositeObject", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property reads get the same guard as methods. The cast selects the IService member on
        /// the wrapped object.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    // The site name joins the full interface name and "CompanyFile" with no
                    // separator, and the abort key below builds on it.
                    switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter is guarded the same way, under a site name built from
        /// IServiceBase and "Application".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase picks that interface's Application member from the
                    // wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)base.WrappedService).Application;
                }
                catch (Exception exception)
                {
                    switch (base.InvokeServiceFault(typeof(IManagePaymentsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IManagePaymentsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    // The decrement uses exactly the string of the increment above, so the depth
                    // for this property is balanced on every path out.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
