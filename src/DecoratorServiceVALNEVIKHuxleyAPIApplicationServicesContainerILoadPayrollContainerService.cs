/*
 * Wraps an ILoadPayrollContainerService so that every call the UI makes to it runs through the
 * same fault-handling shell before reaching the real service. Each member raises a per-site depth
 * counter, forwards the call to the base class's WrappedService, and lowers the counter in a
 * finally block. If the wrapped call throws, the base class's InvokeServiceFault chooses what
 * happens next: run the whole member again, wrap the exception in a DecoratorAbortException, or
 * rethrow it unchanged. Overloads share one site name, so their depth counts and fault reports are
 * pooled.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these wrappers, so stepping lands in the
    /// wrapped service. All state, including WrappedService and the site-depth tracking, lives in
    /// UIDecoratorService.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerILoadPayrollContainerService : UIDecoratorService<ILoadPayrollContainerService>, ILoadPayrollContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ILoadPayrollContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ILoadPayrollContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The wrapped service is handed to the base class; every member below reads it back as
        /// base.WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerILoadPayrollContainerService(ILoadPayrollContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation that returns the wrapped service's bool together with its
        /// validation results. On Retry, the nested call assigns results; on any other outcome the
        /// method throws, so no unassigned out value reaches a caller.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ILoadPayrollContainer>.ProcessContainer(ILoadPayrollContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // The increment comes before the try, so the finally block always has exactly one
            // matching decrement, even when the wrapped call throws.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return base.WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception exception)
            {
                // The fault handler receives the interface type, not the concrete wrapped type,
                // plus the shared site name. Its answer selects the branch below.
                switch (base.InvokeServiceFault(typeof(ILoadPayrollContainerService), "ProcessContainer", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry calls back through this decorator rather than WrappedService, so
                        // it is counted and fault-handled again. While it runs, the depth for
                        // "ProcessContainer" is one higher. If the handler keeps returning Retry,
                        // the calls keep nesting.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ILoadPayrollContainer>)this).ProcessContainer(container, out results);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        // The original exception becomes the inner exception. The message key uses
                        // a BLAPI prefix rather than the namespace.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ILoadPayrollContainerService.ProcessContainer", exception);
                }
                // Any action not handled above rethrows with a bare throw, which keeps the
                // original stack trace.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This public overload has no results output. It shares the "ProcessContainer" site name
        /// with the overload above.
        /// </summary>
        public void ProcessContainer(ILoadPayrollContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                base.WrappedService.ProcessContainer(container);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(ILoadPayrollContainerService), "ProcessContainer", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ILoadPayrollContainer>)this).ProcessContainer(container);
                        break;

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ILoadPayrollContainerService.ProcessContainer", exception);

                    default:
                        // Unlike the value-returning members, this one rethrows from a default
                        // case, because the Retry case breaks out and then returns normally.
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Forwards the requested set versions unchanged. A retry re-sends the same enumerable, so
        /// it may be enumerated more than once.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ILoadPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ILoadPayrollContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return base.WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(ILoadPayrollContainerService), "GetCompositeObject", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ILoadPayrollContainer>)this).GetCompositeObject(setVersions);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ILoadPayrollContainerService.GetCompositeObject", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The parameterless overload is counted under the same "GetCompositeObject" site as the
        /// overload that takes set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<ILoadPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ILoadPayrollContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return base.WrappedService.GetCompositeObject();
            }
            catch (Exception exception)
            {
                switch (base.InvokeServiceFault(typeof(ILoadPayrollContainerService), "GetCompositeObject", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ILoadPayrollContainer>)this).GetCompositeObject();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ILoadPayrollContainerService.GetCompositeObject", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The CompanyFile read is wrapped like a method call. The cast picks the IService member
        /// on the wrapped object.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property site names join the interface's full name and the property name with no
                // separator.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (base.InvokeServiceFault(typeof(ILoadPayrollContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ILoadPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Same pattern for the IServiceBase Application getter, under its own concatenated site
        /// name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)base.WrappedService).Application;
                }
                catch (Exception exception)
                {
                    switch (base.InvokeServiceFault(typeof(ILoadPayrollContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.ILoadPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
