/*
 * Wraps an IViewModeContainerService and forwards every member of it and its base interfaces to
 * the wrapped instance, with the same fault handling around each call. Each member marks entry
 * with IncrementSiteDepth and exit with DecrementSiteDepth, which run in a finally block, so each
 * entry is matched by an exit even when the call throws. When the wrapped call throws,
 * InvokeServiceFault is asked how to continue. A Retry answer calls the same member again through
 * this decorator. An Abort answer throws a DecoratorAbortException. Any other answer rethrows the
 * original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these forwarding members as non-user code, so
    /// stepping goes past them into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIViewModeContainerService : UIDecoratorService<IViewModeContainerService>, IViewModeContainerService, IObjectContainerBusinessService<IViewModeContainer>, IObjectContainerProcessService<IViewModeContainer>, IObjectContainerService<IViewModeContainer>, IService, IServiceBase
    {
        /// <summary>
        /// The wrapped instance goes to the base class, and every member below reaches it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIViewModeContainerService(IViewModeContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Implemented explicitly, so callers reach this only through an IViewModeContainerService
        /// reference. The body is the template every other member repeats with its own site name.
        /// </summary>
        string IViewModeContainerService.GetCurrentUserViewMode()
        {
            // The string passed here must match the one in the finally block, because the two
            // calls bracket this member's time on the call stack.
            this.IncrementSiteDepth("GetCurrentUserViewMode");
            try
            {
                return this.WrappedService.GetCurrentUserViewMode();
            }
            catch (Exception ex)
            {
                // Every member passes typeof(IViewModeContainerService), even those inherited from
                // base interfaces, so each fault is reported against the decorated service
                // together with the member's site name.
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetCurrentUserViewMode", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through this decorator, not straight to WrappedService, so it
                    // gets its own depth bracket and fault handling. This runs before the outer
                    // finally block, so the depth stays raised by one for each pending attempt.
                    // Nothing in this code limits how many times a Retry answer can repeat.
                    return ((IViewModeContainerService)this).GetCurrentUserViewMode();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort exception carries a member path built from a string literal and
                    // keeps the caught exception as its inner exception.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetCurrentUserViewMode", ex);
                }

                // A bare throw rethrows the original exception with its stack trace intact. That
                // is what a caller sees for any continuation action other than Retry or Abort.
                throw;
            }
            finally
            {
                // This runs on success, on rethrow, on abort and after a retry returns, so the
                // outer bracket always closes.
                this.DecrementSiteDepth("GetCurrentUserViewMode");
            }
        }

        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator type itself as well as
        /// through the interface.
        /// </summary>
        public void SetCurrentUserViewMode(IViewModeContainer viewModeContainer)
        {
            this.IncrementSiteDepth("SetCurrentUserViewMode");
            try
            {
                this.WrappedService.SetCurrentUserViewMode(viewModeContainer);
                return;
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "SetCurrentUserViewMode", ex);
                // A void member has no value to return, so a successful retry returns early to
                // skip the Abort check and the rethrow.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((IViewModeContainerService)this).SetCurrentUserViewMode(viewModeContainer);
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.SetCurrentUserViewMode", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetCurrentUserViewMode");
            }
        }

        /// <summary>
        /// The cast to the base interface picks that interface's member on the wrapped service. The
        /// explicit cast on the retry path does the same for this decorator's own implementation.
        /// </summary>
        ICompositeObject<IViewModeContainer> IObjectContainerBusinessService<IViewModeContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IViewModeContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetCompositeObjectById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Both arguments are passed again unchanged. If objectSetVersions is a lazily
                    // evaluated sequence, the retry enumerates it again.
                    return ((IObjectContainerBusinessService<IViewModeContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetCompositeObjectById", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Forwards the id as given. Any range or existence check is left to the wrapped service.
        /// </summary>
        IViewModeContainer IObjectContainerBusinessService<IViewModeContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IViewModeContainer>)this.WrappedService).GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetContainerObjectById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IObjectContainerBusinessService<IViewModeContainer>)this).GetContainerObjectById(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetContainerObjectById", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Same pattern as GetCompositeObjectById, without the id argument.
        /// </summary>
        ICompositeObject<IViewModeContainer> IObjectContainerBusinessService<IViewModeContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IViewModeContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetCompositeObjectNewContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IObjectContainerBusinessService<IViewModeContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetCompositeObjectNewContainer", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Takes no arguments, so a retry is an identical call to the wrapped service.
        /// </summary>
        IViewModeContainer IObjectContainerBusinessService<IViewModeContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IViewModeContainer>)this.WrappedService).GetNewContainer();
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetNewContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IObjectContainerBusinessService<IViewModeContainer>)this).GetNewContainer();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetNewContainer", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter is passed straight through. On a retry it is assigned by the nested
        /// call. On abort or rethrow the method ends with an exception, so it needs no value.
        /// </summary>
        bool IObjectContainerProcessService<IViewModeContainer>.ProcessContainer(IViewModeContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((IObjectContainerProcessService<IViewModeContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                // This overload shares the site name "ProcessContainer" with the single-argument
                // overload, so the fault handler cannot tell the two apart from the name alone.
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts back to the process interface, so it reaches this explicit
                    // overload again and fills results from the retried attempt.
                    return ((IObjectContainerProcessService<IViewModeContainer>)this).ProcessContainer(container, out results);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.ProcessContainer", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Public implementation of the single-argument overload. The wrapped call is made through
        /// the process interface so the base-interface member is selected.
        /// </summary>
        public void ProcessContainer(IViewModeContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IViewModeContainer>)this.WrappedService).ProcessContainer(container);
                return;
            }
            catch (Exception ex)
            {
                // Same site name as the two-argument overload above.
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((IObjectContainerProcessService<IViewModeContainer>)this).ProcessContainer(container);
                    // Returns right after a successful retry, so control never reaches the Abort
                    // check or the rethrow.
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.ProcessContainer", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Both GetCompositeObject overloads report under one site name, so depth tracking and
        /// fault reporting count them as the same member.
        /// </summary>
        ICompositeObject<IViewModeContainer> IObjectContainerService<IViewModeContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IViewModeContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry keeps the setVersions argument, which separates it from the
                    // parameterless overload below.
                    return ((IObjectContainerService<IViewModeContainer>)this).GetCompositeObject(setVersions);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetCompositeObject", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload. Apart from the argument list it is the same as the one above.
        /// </summary>
        ICompositeObject<IViewModeContainer> IObjectContainerService<IViewModeContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IViewModeContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IObjectContainerService<IViewModeContainer>)this).GetCompositeObject();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.GetCompositeObject", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters use the same bracket as methods. Their site names join the interface's
        /// full name and the property name with no separator, for example
        /// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile".
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // This name must match the one in the finally block and the one passed to
                // InvokeServiceFault, so all three point at the same site.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // A retry reads the property again through this decorator's IService
                        // implementation, nesting one more depth bracket.
                        return ((IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort path joins the literal service prefix with the site name used
                        // above.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Forwards the Application property of the IServiceBase interface, with the same naming
        /// scheme as CompanyFile.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase picks that interface's property on the wrapped
                    // instance.
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception ex)
                {
                    var action = this.InvokeServiceFault(typeof(IViewModeContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry goes back through this decorator, so a repeated failure calls
                        // InvokeServiceFault again.
                        return ((IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IViewModeContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    // Closes the bracket opened when the getter was entered, including after a
                    // nested retry.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
