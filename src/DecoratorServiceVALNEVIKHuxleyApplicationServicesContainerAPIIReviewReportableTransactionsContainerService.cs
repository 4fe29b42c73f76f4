/*
 * Wraps an IReviewReportableTransactionsContainerService so that each call to it runs inside one
 * guard. The base class's site depth is raised before the call and lowered in a finally block. Any
 * exception goes to InvokeServiceFault, whose returned action decides whether to retry, throw a
 * DecoratorAbortException, or rethrow the original exception. Every member forwards to
 * WrappedService through the interface that declares it. A retry goes back through this decorator
 * rather than straight to the wrapped service, so each retried attempt is guarded and counted in
 * the same way.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Huxley.API.Core;
    using Huxley.API.Core.Validation;
    using Huxley.API.Entities;
    using Huxley.API.Services.Core;
    using Huxley.ApplicationServices.Container.API;
    using Huxley.UI.API.Base;
    using Huxley.UI.Decorators.Exceptions;
    

    /// <summary>
    /// Marks the decorator as non-user code, so by default the debugger steps over these forwarding
    /// members and goes into the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode]
    public class
    DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReviewReportableTransactionsContainerService : UIDecoratorService<
        IReviewReportableTransactionsContainerService>, IReviewReportableTransactionsContainerService
    {
        /// <summary>
        /// The constructor only passes serviceToWrap to UIDecoratorService, which exposes it as
        /// WrappedService. Nothing is checked here, so a null reaches the base unchanged.
        /// </summary>
        public
        DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReviewReportableTransactionsContainerService(
            IReviewReportableTransactionsContainerService
                serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Implements the one member declared directly on
        /// IReviewReportableTransactionsContainerService. WrappedService already has that type, so
        /// no cast is needed. Both arguments pass through unchanged.
        /// </summary>
        ICompositeObject<IReviewReportableTransactionsContainer>
        IReviewReportableTransactionsContainerService.GetReportableTransactionsContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions, IReviewReportableTransactionsFilter reportableTransactionsFilter)
        {
            // The site name given here must be the same string as the one passed to
            // DecrementSiteDepth in the finally block, so the two calls pair up.
            this.IncrementSiteDepth("GetReportableTransactionsContainer");

            try
            {
                // The value is returned from inside try, so the finally block still lowers the
                // depth after the wrapped call completes.
                return this.WrappedService.GetReportableTransactionsContainer(objectSetVersions, reportableTransactionsFilter);
            }
            catch (Exception exc)
            {
                // The fault handler gets the interface type, the member name and the caught
                // exception, and returns a DecoratorFaultContinuationAction that picks one of the
                // three exits below.
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetReportableTransactionsContainer",
                        exc);

                // Retry calls this decorator again through the interface cast, because an explicit
                // implementation can only be reached that way. For example, depth rises to 1 for
                // the first attempt and to 2 for the retry. The inner finally lowers it to 1 and
                // the outer finally lowers it to 0. The number of repeats depends only on what
                // InvokeServiceFault keeps returning.
                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IReviewReportableTransactionsContainerService)this).
                            GetReportableTransactionsContainer(
                                objectSetVersions, reportableTransactionsFilter);

                // Abort wraps the caught exception as the inner exception of a
                // DecoratorAbortException, using the member's qualified name as the message.
                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetReportableTransactionsContainer",
                        exc);

                // Any other action rethrows with a bare throw, which keeps the original stack
                // trace.
                throw;
            }
            finally
            {
                // Runs on success, on retry, on abort and on rethrow alike, so every increment
                // above is matched exactly once.
                this.DecrementSiteDepth("GetReportableTransactionsContainer");
            }
        }

        /// <summary>
        /// Forwards by id together with the object set versions. Unlike GetContainerObjectById,
        /// this returns the composite wrapper rather than the bare container.
        /// </summary>
        ICompositeObject<IReviewReportableTransactionsContainer> IObjectContainerBusinessService
            <IReviewReportableTransactionsContainer>.GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");

            try
            {
                // The cast of WrappedService sits inside try. If the wrapped object does not
                // implement this interface, the InvalidCastException goes to the fault handler
                // like any other failure.
                return ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetCompositeObjectById",
                        exc);

                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this).
                            GetCompositeObjectById(objectSetVersions, id);

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetCompositeObjectById",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same guard shape. The id is passed through without any range check here.
        /// </summary>
        IReviewReportableTransactionsContainer
            IObjectContainerBusinessService<IReviewReportableTransactionsContainer>.GetContainerObjectById(
            int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");

            try
            {
                // Only the container itself is returned, with no composite wrapper and no set
                // versions.
                return ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    GetContainerObjectById(id);
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetContainerObjectById",
                        exc);

                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this).
                            GetContainerObjectById(id);

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetContainerObjectById",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Asks the wrapped service for a composite around a new container built for the given set
        /// versions. The retry path passes the same collection again.
        /// </summary>
        ICompositeObject<IReviewReportableTransactionsContainer> IObjectContainerBusinessService
            <IReviewReportableTransactionsContainer>.GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");

            try
            {
                // If objectSetVersions is a lazily evaluated sequence, a retry enumerates it again
                // from the start.
                return ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetCompositeObjectNewContainer",
                        exc);

                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this).
                            GetCompositeObjectNewContainer(
                                objectSetVersions);

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetCompositeObjectNewContainer",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// The only container member here without parameters, so a retry repeats the call exactly.
        /// </summary>
        IReviewReportableTransactionsContainer
            IObjectContainerBusinessService<IReviewReportableTransactionsContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");

            try
            {
                // Whatever the wrapped service returns for a new container is passed back
                // unchanged.
                return ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    GetNewContainer();
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetNewContainer",
                        exc);

                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerBusinessService<IReviewReportableTransactionsContainer>)this).
                            GetNewContainer();

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetNewContainer",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Forwards both the container and the out parameter, so results and the returned flag come
        /// straight from the wrapped service.
        /// </summary>
        bool
            IObjectContainerProcessService<IReviewReportableTransactionsContainer>.ProcessContainer(
            IReviewReportableTransactionsContainer container, out IEnumerable<IValidationResult> results)
        {
            // Shares the site name "ProcessContainer" with the public overload below, so depth
            // tracking and fault handling see the two overloads under one name.
            this.IncrementSiteDepth("ProcessContainer");

            try
            {
                // On success, results is assigned by the wrapped call. The exception paths need no
                // assignment because they leave by throwing.
                return ((IObjectContainerProcessService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    ProcessContainer(container, out results);
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "ProcessContainer",
                        exc);

                // On retry, results comes from the retried call, so the caller never sees output
                // from the failed attempt.
                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerProcessService<IReviewReportableTransactionsContainer>)this).
                            ProcessContainer(container, out results);

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.ProcessContainer",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// A public method rather than an explicit implementation. It is the one that maps to the
        /// single-argument ProcessContainer of IObjectContainerProcessService, which is why the
        /// retry call below reaches this same method.
        /// </summary>
        public void ProcessContainer(IReviewReportableTransactionsContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");

            try
            {
                ((IObjectContainerProcessService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    ProcessContainer(container);
                // The explicit return marks the success exit, since the void call has no value to
                // return.
                return;
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "ProcessContainer",
                        exc);

                // After a successful retry, the return is required. Without it, control would fall
                // through to the bare throw and rethrow the original exception even though the
                // retry worked.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((IObjectContainerProcessService<IReviewReportableTransactionsContainer>)this).ProcessContainer(
                        container);
                    return;
                }

                // Abort uses the same message as the out-parameter overload, so the resulting
                // exception does not show which overload failed.
                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.ProcessContainer",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// The overload that takes set versions. The fault name and site name are shared with the
        /// parameterless overload below.
        /// </summary>
        ICompositeObject<IReviewReportableTransactionsContainer>
            IObjectContainerService<IReviewReportableTransactionsContainer>.GetCompositeObject(
            IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");

            try
            {
                // setVersions is passed unchanged. If it is a lazily evaluated sequence, a retry
                // enumerates it again.
                return ((IObjectContainerService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    GetCompositeObject(setVersions);
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetCompositeObject",
                        exc);

                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerService<IReviewReportableTransactionsContainer>)this).
                            GetCompositeObject(
                                setVersions);

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetCompositeObject",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The parameterless overload. It is forwarded the same way, with no versions supplied by
        /// this decorator.
        /// </summary>
        ICompositeObject<IReviewReportableTransactionsContainer>
            IObjectContainerService<IReviewReportableTransactionsContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");

            try
            {
                return ((IObjectContainerService<IReviewReportableTransactionsContainer>)this.WrappedService).
                    GetCompositeObject();
            }
            catch (Exception exc)
            {
                var action =
                    this.InvokeServiceFault(
                        typeof(IReviewReportableTransactionsContainerService),
                        "GetCompositeObject",
                        exc);

                // Retry goes through the interface cast and comes back into this parameterless
                // overload, not the one that takes set versions.
                if (action == DecoratorFaultContinuationAction.Retry)
                    return
                        ((IObjectContainerService<IReviewReportableTransactionsContainer>)this).
                            GetCompositeObject();

                if (action == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException(
                        "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.GetCompositeObject",
                        exc);

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters use the same guard as the methods. The site name here is the interface
        /// path joined directly to the property name, not the short member name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // The same long string is used for the increment, the fault report and the
                // decrement, and all three must stay identical.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception exc)
                {
                    var action =
                        this.InvokeServiceFault(
                            typeof(IReviewReportableTransactionsContainerService),
                            "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                            exc);

                    // Retry reads the property through this decorator again, so the retried read
                    // is guarded and counted too.
                    if (action == DecoratorFaultContinuationAction.Retry)
                        return ((IService)this).CompanyFile;

                    // The abort message adds the container service's qualified name in front of
                    // the long site name.
                    if (action == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException(
                            "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                            exc);

                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Reads Application from the wrapped service through IServiceBase, using the same
        /// increment, fault and decrement sequence as CompanyFile.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception exc)
                {
                    var action =
                        this.InvokeServiceFault(
                            typeof(IReviewReportableTransactionsContainerService),
                            "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                            exc);

                    // Retry goes back through the explicit IServiceBase implementation on this
                    // decorator.
                    if (action == DecoratorFaultContinuationAction.Retry)
                        return ((IServiceBase)this).Application;

                    if (action == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException(
                            "ApplicationServices.Container.API.IReviewReportableTransactionsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                            exc);

                    throw;
                }
                finally
                {
                    // Lowers the depth under the same name used for the increment, so the count
                    // balances on every exit from the getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
