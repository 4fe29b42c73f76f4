/*
 * Wraps an ICashReceiptTemplateContainerService so that every member forwards to WrappedService
 * from the UIDecoratorService base and sends any exception through one fault handler. Each member
 * has the same shape: call IncrementSiteDepth with a site name, call the wrapped service, and on
 * an exception ask InvokeServiceFault which DecoratorFaultContinuationAction to take. Retry calls
 * the same member again on this decorator. Abort raises a DecoratorAbortException that wraps the
 * original exception, and any other action rethrows it. DecrementSiteDepth runs in a finally
 * block, so each increment is matched whether the call returns, retries or throws.
 */
using System;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// The attribute marks the whole class as non-user code, so a debugger using Just My Code steps
    /// over these forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICashReceiptTemplateContainerService : UIDecoratorService<ICashReceiptTemplateContainerService>, ICashReceiptTemplateContainerService {
        /// <summary>
        /// The constructor adds no state of its own. It hands the service to the base class, and
        /// every member below reads WrappedService from that base.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICashReceiptTemplateContainerService(ICashReceiptTemplateContainerService serviceToWrap) : base(serviceToWrap) { }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through the
        /// interface type. That is why the retry path casts this to IObjectContainerBusinessService
        /// before calling again.
        /// </summary>
        ICompositeObject<ICashReceiptTemplateContainer> IObjectContainerBusinessService<ICashReceiptTemplateContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            // The site name passed here must match the one given to DecrementSiteDepth in the
            // finally block, so rename both together.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            } catch (Exception exc) {
                // The fault handler always receives the concrete service interface type, even
                // though this member is declared on the generic base interface. It also receives
                // the member name and the caught exception.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "GetCompositeObjectById", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry re-enters this decorator rather than the wrapped service. The
                        // nested call therefore does its own increment and decrement inside this
                        // one, and it can fault and be retried again. Example: one failure
                        // followed by a success gives depth +1, +1, -1, -1, netting zero.
                        return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort message is the member's qualified name starting at
                        // ApplicationServices, and the caught exception becomes the inner
                        // exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.GetCompositeObjectById", exc);
                    default:
                        // For any action other than Retry or Abort, a bare throw rethrows the
                        // caught exception with its original stack trace.
                        throw;
                }
            } finally {
                // This runs after the return value is computed, after a retry has finished, or as
                // an exception leaves the catch block.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same forwarding pattern for a single id; a retry repeats the call with the same id.
        /// </summary>
        ICashReceiptTemplateContainer IObjectContainerBusinessService<ICashReceiptTemplateContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this.WrappedService).GetContainerObjectById(id);
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "GetContainerObjectById", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.GetContainerObjectById", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Same pattern without an id. The objectSetVersions argument is passed unchanged to both
        /// the first call and any retry.
        /// </summary>
        ICompositeObject<ICashReceiptTemplateContainer> IObjectContainerBusinessService<ICashReceiptTemplateContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "GetCompositeObjectNewContainer", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.GetCompositeObjectNewContainer", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Same pattern with no arguments, so a retry is an identical second call.
        /// </summary>
        ICashReceiptTemplateContainer IObjectContainerBusinessService<ICashReceiptTemplateContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this.WrappedService).GetNewContainer();
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "GetNewContainer", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<ICashReceiptTemplateContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.GetNewContainer", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter results is set only by the wrapped call or by the retry. On the Abort
        /// and rethrow paths the method exits by exception, so no value reaches the caller.
        /// </summary>
        bool IObjectContainerProcessService<ICashReceiptTemplateContainer>.ProcessContainer(
            ICashReceiptTemplateContainer container, 
            out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return ((IObjectContainerProcessService<ICashReceiptTemplateContainer>)this.WrappedService).ProcessContainer(container, out results);
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "ProcessContainer", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes results as out again, so the value the caller sees
                        // comes from whichever nested call succeeded.
                        return ((IObjectContainerProcessService<ICashReceiptTemplateContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.ProcessContainer", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This is the implicit public implementation of the one-argument ProcessContainer, so the
        /// Retry cast below dispatches back to this same method. Both ProcessContainer overloads
        /// pass the same site name to the depth and fault calls.
        /// </summary>
        public void ProcessContainer(ICashReceiptTemplateContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((IObjectContainerProcessService<ICashReceiptTemplateContainer>)this.WrappedService).ProcessContainer(container);
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "ProcessContainer", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        ((IObjectContainerProcessService<ICashReceiptTemplateContainer>)this).ProcessContainer(container);
                        // After a successful retry, break leaves the switch and the method returns
                        // normally. The finally block still decrements once for this level.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.ProcessContainer", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This overload takes setVersions. It and the parameterless overload below both use the
        /// site name "GetCompositeObject", so the fault handler cannot tell them apart by name.
        /// </summary>
        ICompositeObject<ICashReceiptTemplateContainer> IObjectContainerService<ICashReceiptTemplateContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((IObjectContainerService<ICashReceiptTemplateContainer>)this.WrappedService).GetCompositeObject(setVersions);
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "GetCompositeObject", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerService<ICashReceiptTemplateContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.GetCompositeObject", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload; a retry calls the same parameterless member again.
        /// </summary>
        ICompositeObject<ICashReceiptTemplateContainer> IObjectContainerService<ICashReceiptTemplateContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((IObjectContainerService<ICashReceiptTemplateContainer>)this.WrappedService).GetCompositeObject();
            } catch (Exception exc) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "GetCompositeObject", exc);
                switch (action) {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerService<ICashReceiptTemplateContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.GetCompositeObject", exc);
                    default:
                        throw;
                }
            } finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The getter follows the same pattern. Its site name is the declaring interface's full
        /// name joined directly to the property name, with no separating dot.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                } catch (Exception exc) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    switch (action) {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // Unlike the method members, the abort text here puts the full
                            // interface name after the service name.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                        default:
                            throw;
                    }
                } finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Same getter pattern for Application. It is declared on IServiceBase rather than
        /// IService, which is why both casts differ from the CompanyFile getter.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                } catch (Exception exc) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICashReceiptTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                    switch (action) {
                        case DecoratorFaultContinuationAction.Retry:
                            // A retry reads the property again through this decorator, nesting
                            // another depth increment and decrement.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICashReceiptTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                        default:
                            throw;
                    }
                } finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
