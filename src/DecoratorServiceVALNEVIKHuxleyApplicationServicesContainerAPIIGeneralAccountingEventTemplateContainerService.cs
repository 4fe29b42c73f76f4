/*
 * Wraps another instance of the same accounting event template container service, forwards every
 * member to it, and adds depth tracking and fault handling around each call using helpers
 * inherited from UIDecoratorService. Each member follows one pattern: it raises the site depth
 * under a member key, calls the wrapped service, and on any exception asks InvokeServiceFault for
 * a DecoratorFaultContinuationAction. That action either calls the same member again through this
 * decorator, throws a DecoratorAbortException, or rethrows the original exception. A finally block
 * lowers the depth under the same key on every exit path, so each raise is paired with one
 * lowering.
 */
#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 0108

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
using IYourService = VALNEVIK.Huxley.ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the class as non-user code, so a debugger set to Just My Code
    /// steps over these forwarding wrappers and lands in the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIGeneralAccountingEventTemplateContainerService : UIDecoratorService<IYourService>, IYourService
    {
        /// <summary>
        /// The wrapped instance is handed to the base class, and every member here reaches it
        /// through WrappedService; the decorator keeps no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIGeneralAccountingEventTemplateContainerService(IYourService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so this member is reachable only through an
        /// IObjectContainerBusinessService reference, which is why the retry path below casts this
        /// to that interface first.
        /// </summary>
        ICompositeObject<IGeneralAccountingEventTemplateContainer> IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The key passed here must match the one given to DecrementSiteDepth in the finally
            // block, or the depth bookkeeping for this member would not balance.
            IncrementSiteDepth("GetCompositeObjectById");

            try
            {
                // The arguments go to the wrapped service unchanged, and its result is returned as
                // is; the decorator only acts when the call throws.
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception oEx)
            {
                // The type and member name passed here let the fault handler choose an action for
                // this specific call.
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "GetCompositeObjectById", oEx);

                // A retry re-enters through the decorator, not WrappedService, so the nested call
                // raises the depth again and gets its own fault check; its finally undoes its own
                // raise before this frame's finally runs. Rethrowing with a bare throw keeps the
                // original stack trace, while abort passes the caught exception into a
                // DecoratorAbortException.
                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.GetCompositeObjectById", oEx);
                else
                    throw;
            }
            finally
            {
                // Runs after a normal return, a retry result, an abort or a rethrow alike, so the
                // depth goes back down on every exit.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same pattern for fetching a single container by id; the id goes to the wrapped service
        /// unchanged and is passed again on retry.
        /// </summary>
        IGeneralAccountingEventTemplateContainer IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");

            try
            {
                return WrappedService.GetContainerObjectById(id);
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "GetContainerObjectById", oEx);

                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this).GetContainerObjectById(id);
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.GetContainerObjectById", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Same pattern for building a composite object around a new container from the given
        /// object set versions.
        /// </summary>
        ICompositeObject<IGeneralAccountingEventTemplateContainer> IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");

            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "GetCompositeObjectNewContainer", oEx);

                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.GetCompositeObjectNewContainer", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Takes no arguments, so a retry simply calls GetNewContainer again through the decorator.
        /// </summary>
        IGeneralAccountingEventTemplateContainer IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");

            try
            {
                return WrappedService.GetNewContainer();
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "GetNewContainer", oEx);

                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this).GetNewContainer();
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.GetNewContainer", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter must be assigned before a normal return; the wrapped call assigns it,
        /// a retry assigns it through the nested call, and the abort and rethrow paths leave by
        /// throwing, so they need no assignment.
        /// </summary>
        bool IObjectContainerProcessService<IGeneralAccountingEventTemplateContainer>.ProcessContainer(IGeneralAccountingEventTemplateContainer container, out IEnumerable<IValidationResult> results)
        {
            // This overload and the public one-argument ProcessContainer below share the key
            // "ProcessContainer", so the fault handler receives the same member name for both.
            IncrementSiteDepth("ProcessContainer");

            try
            {
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "ProcessContainer", oEx);

                // The cast selects the two-argument overload from IObjectContainerProcessService,
                // and the retried call's results are written straight into this method's out
                // parameter.
                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerProcessService<IGeneralAccountingEventTemplateContainer>)this).ProcessContainer(container, out results);
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.ProcessContainer", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Declared public rather than as an explicit interface member, so callers can reach it
        /// directly on the decorator type.
        /// </summary>
        public void ProcessContainer(IGeneralAccountingEventTemplateContainer container)
        {
            IncrementSiteDepth("ProcessContainer");

            try
            {
                WrappedService.ProcessContainer(container);
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "ProcessContainer", oEx);

                // The retry here has no value to return; once the nested call completes without
                // throwing, control falls through the finally block and the method returns
                // normally.
                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    this.ProcessContainer(container);
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.ProcessContainer", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// IObjectContainerService declares two GetCompositeObject overloads; this one forwards the
        /// caller's set versions, and the parameterless one below forwards none.
        /// </summary>
        ICompositeObject<IGeneralAccountingEventTemplateContainer> IObjectContainerService<IGeneralAccountingEventTemplateContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");

            try
            {
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "GetCompositeObject", oEx);

                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerService<IGeneralAccountingEventTemplateContainer>)this).GetCompositeObject(setVersions);
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.GetCompositeObject", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Shares the key "GetCompositeObject" with the overload above, so the depth tracking and
        /// the fault handler do not tell the two apart.
        /// </summary>
        ICompositeObject<IGeneralAccountingEventTemplateContainer> IObjectContainerService<IGeneralAccountingEventTemplateContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");

            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (Exception oEx)
            {
                DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "GetCompositeObject", oEx);

                if (iResult == DecoratorFaultContinuationAction.DoRetry)
                    return ((IObjectContainerService<IGeneralAccountingEventTemplateContainer>)this).GetCompositeObject();
                else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.GetCompositeObject", oEx);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters follow the same pattern as the methods, but their key is built from the
        /// interface's namespace and name followed by the property name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    // The cast picks the CompanyFile declared on IService, the interface this
                    // property implements, when reading it from the wrapped service.
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception oEx)
                {
                    DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", oEx);

                    // The retry reads the property through an IService reference to this
                    // decorator, because the explicit implementation cannot be reached through the
                    // class type.
                    if (iResult == DecoratorFaultContinuationAction.DoRetry)
                        return ((IService)this).CompanyFile;
                    else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", oEx);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Same wrapping as CompanyFile, applied to the Application property that IServiceBase
        /// declares.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    // As with CompanyFile, the cast selects the IServiceBase member of the wrapped
                    // service before the property is read.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception oEx)
                {
                    DecoratorFaultContinuationAction iResult = InvokeServiceFault(typeof(IYourService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", oEx);

                    if (iResult == DecoratorFaultContinuationAction.DoRetry)
                        return ((IServiceBase)this).Application;
                    else if (iResult == DecoratorFaultContinuationAction.DoAbort)
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IGeneralAccountingEventTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", oEx);
                    else
                        throw;
                }
                finally
                {
                    // Uses the same full key as the raise at the top of this getter, so the depth
                    // returns to its earlier value however the getter exits.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
