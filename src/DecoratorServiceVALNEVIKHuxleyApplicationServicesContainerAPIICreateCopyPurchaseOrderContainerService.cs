/*
 * Wraps an ICreateCopyPurchaseOrderContainerService so that every interface member runs through
 * the same guard before it reaches the wrapped instance exposed as WrappedService. Each member
 * brackets its delegated call with IncrementSiteDepth and DecrementSiteDepth under one site name.
 * On any exception it asks InvokeServiceFault which continuation to take. That action picks one of
 * three outcomes: run the member again through this decorator, throw a DecoratorAbortException
 * that carries the original exception, or rethrow the original unchanged. The class declares no
 * fields of its own; depth tracking and the fault policy come from inherited members.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;


using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// Decorated version of the ICreateCopyPurchaseOrderContainerService service, with extra instrumentation and basic error handling ability
    /// </summary>
    [DebuggerNonUserCode()] // hide this layer from the debugger, so it doesn't stop in it
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyPurchaseOrderContainerService : UIDecoratorService<ICreateCopyPurchaseOrderContainerService>, ICreateCopyPurchaseOrderContainerService {
        /// <summary>
        /// Constructor for decorator
        /// </summary>
        /// <param name="serviceToWrap">service which the calls will be delegated to after decoration processing</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyPurchaseOrderContainerService(ICreateCopyPurchaseOrderContainerService serviceToWrap)
                : base(serviceToWrap) {
        }
        /// <summary>
        /// Implementation of IObjectContainerBusinessService&lt;ICreateCopyContainer&gt;.GetCompositeObjectById by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <param name="objectSetVersions">Parameter</param>
        /// <param name="id">Parameter</param>
        /// <returns>Return value of GetCompositeObjectById</returns>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            // Marks entry under this member's site name. The finally block below undoes it with
            // the identical string, so the two calls stay paired whether the call returns, retries
            // or throws.
            IncrementSiteDepth("GetCompositeObjectById");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            } catch(Exception e) {
                // Only exceptions from the wrapped call reach this point. The handler receives the
                // service interface type, the site name and the exception, and the action it
                // returns decides the rest of this block.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "GetCompositeObjectById", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // A retry re-enters this same explicit implementation through the interface
                    // cast, so it increments depth again before this frame's finally has run. With
                    // one retry, depth rises twice and falls twice as the two frames unwind.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    // On abort the original exception is replaced by a DecoratorAbortException
                    // that names the member by its service path without the leading company
                    // segment. The original is kept as the inner exception.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.GetCompositeObjectById", e);
                } else {
                    // Any other action rethrows with a bare throw, which keeps the original stack
                    // trace instead of restarting it here.
                    throw;
                }
            } finally {
                // Runs after a normal return, after a retried call returns, and after a throw from
                // any branch, so the depth counter is balanced for every outcome.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerBusinessService&lt;ICreateCopyContainer&gt;.GetContainerObjectById by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <param name="id">Parameter</param>
        /// <returns>Return value of GetContainerObjectById</returns>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id) {
            // Applies the same guarded pattern as the composite lookup, around a fetch of the
            // container object by id alone.
            IncrementSiteDepth("GetContainerObjectById");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.GetContainerObjectById(id);
            } catch(Exception e) {
                // The site name passed here matches the increment string, so the fault handler and
                // the depth tracking see the same identifier for this member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "GetContainerObjectById", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // A retry forwards the same id unchanged; nothing is recomputed between
                    // attempts.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetContainerObjectById(id);
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.GetContainerObjectById", e);
                } else {
                    throw;
                }
            } finally {
                // Pairs with the increment above even when the retry branch has already nested a
                // second increment and decrement.
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerBusinessService&lt;ICreateCopyContainer&gt;.GetCompositeObjectNewContainer by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <param name="objectSetVersions">Parameter</param>
        /// <returns>Return value of GetCompositeObjectNewContainer</returns>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
            // Guards the composite lookup for a new container. The objectSetVersions reference is
            // passed through as received, both on the first attempt and on any retry.
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            } catch(Exception e) {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "GetCompositeObjectNewContainer", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // The retried call gets the same objectSetVersions reference that the failed
                    // attempt received.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    // The abort message names only this member, so a caller can tell which
                    // operation was abandoned.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.GetCompositeObjectNewContainer", e);
                } else {
                    throw;
                }
            } finally {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerBusinessService&lt;ICreateCopyContainer&gt;.GetNewContainer by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <returns>Return value of GetNewContainer</returns>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer() {
            // Takes no arguments, so a retry simply repeats the parameterless call through the
            // interface.
            IncrementSiteDepth("GetNewContainer");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.GetNewContainer();
            } catch(Exception e) {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "GetNewContainer", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // Each retry is a full fresh pass: it can fault again and consult
                    // InvokeServiceFault once more.
                    return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetNewContainer();
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.GetNewContainer", e);
                } else {
                    throw;
                }
            } finally {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerProcessService&lt;ICreateCopyContainer&gt;.ProcessContainer by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <param name="container">Parameter</param>
        /// <param name="results">Parameter</param>
        /// <returns>Return value of ProcessContainer</returns>
        bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results) {
            // The out parameter results is written either by the wrapped call or by the retried
            // call. The abort and rethrow paths leave by exception, so every path that returns has
            // assigned it.
            IncrementSiteDepth("ProcessContainer");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.ProcessContainer(container, out results);
            } catch(Exception e) {
                // Uses the same site name as the one-argument overload, so InvokeServiceFault and
                // the depth tracking cannot tell the two ProcessContainer overloads apart by name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "ProcessContainer", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // The retry goes through the interface cast to reach this explicit
                    // two-argument implementation, and results is filled by that nested call.
                    return ((IObjectContainerProcessService<ICreateCopyContainer>)this).ProcessContainer(container, out results);
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.ProcessContainer", e);
                } else {
                    throw;
                }
            } finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerProcessService&lt;ICreateCopyContainer&gt;.ProcessContainer by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <param name="container">Parameter</param>
        public void ProcessContainer(ICreateCopyContainer container) {
            // Because this method is public rather than explicit, it also implements the
            // interface's one-argument ProcessContainer. That is why the retry below, cast to the
            // interface, lands back here.
            IncrementSiteDepth("ProcessContainer");
            try {
                // invoke the wrapped service
                WrappedService.ProcessContainer(container);
                // Returning from inside try still runs the finally block, so depth is decremented
                // before control leaves.
                return;
            } catch(Exception e) {
                // A void operation has no result to inspect, so an exception is the only signal
                // that reaches the fault handler.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "ProcessContainer", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    ((IObjectContainerProcessService<ICreateCopyContainer>)this).ProcessContainer(container);
                    // The nested call has already done its own depth bracketing; this return hands
                    // control back to this frame's finally.
                    return;
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.ProcessContainer", e);
                } else {
                    // A rethrow here sends the caller the exception from the wrapped service, not
                    // a decorator exception.
                    throw;
                }
            } finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerService&lt;ICreateCopyContainer&gt;.GetCompositeObject by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <param name="setVersions">Parameter</param>
        /// <returns>Return value of GetCompositeObject</returns>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            // Both GetCompositeObject overloads share this site name, as the two ProcessContainer
            // overloads do.
            IncrementSiteDepth("GetCompositeObject");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.GetCompositeObject(setVersions);
            } catch(Exception e) {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "GetCompositeObject", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // The cast selects the overload that takes setVersions, so the retry does not
                    // fall through to the parameterless overload.
                    return ((IObjectContainerService<ICreateCopyContainer>)this).GetCompositeObject(setVersions);
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.GetCompositeObject", e);
                } else {
                    throw;
                }
            } finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Implementation of IObjectContainerService&lt;ICreateCopyContainer&gt;.GetCompositeObject by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <returns>Return value of GetCompositeObject</returns>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject() {
            // This parameterless overload uses the same bracketing and the same site name as the
            // overload above.
            IncrementSiteDepth("GetCompositeObject");
            try {
                // invoke the wrapped service and return its result
                return WrappedService.GetCompositeObject();
            } catch(Exception e) {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "GetCompositeObject", e);
                if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                    // The retry returns whatever the nested attempt produces, or propagates
                    // whatever that attempt throws.
                    return ((IObjectContainerService<ICreateCopyContainer>)this).GetCompositeObject();
                } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.GetCompositeObject", e);
                } else {
                    throw;
                }
            } finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Implementation of IService.CompanyFile by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <returns>Return value of VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile</returns>
        ICompanyFile IService.CompanyFile {
            // Property reads are guarded like method calls.
            get {
                // The site name is the declaring interface's full name joined directly to the
                // property name, with no separator.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return WrappedService.CompanyFile;
                } catch(Exception e) {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                        // The retry reads the property again through the IService cast, which
                        // re-enters this getter.
                        return ((IService)this).CompanyFile;
                    } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                        // The abort text puts the service path in front of that same joined name,
                        // so it is a different string from the site name given to the handler.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    } else {
                        throw;
                    }
                } finally {
                    // Balances the getter's increment, so a property read leaves the depth where
                    // it found it.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Implementation of IServiceBase.Application by ICreateCopyPurchaseOrderContainerService
        /// </summary>
        /// <returns>Return value of VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication</returns>
        IApplication IServiceBase.Application {
            get {
                // Uses the same joining scheme as CompanyFile, here with the IServiceBase
                // interface name.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return WrappedService.Application;
                } catch(Exception e) {
                    // Fault handling for this property read follows the same three-way decision as
                    // the methods.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICreateCopyPurchaseOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (action == DecoratorFaultContinuationAction.PerformWrappedCallAgain) {
                        // Reads Application again through the IServiceBase cast, which repeats the
                        // guarded getter.
                        return ((IServiceBase)this).Application;
                    } else if (action == DecoratorFaultContinuationAction.AbortWrappedCall) {
                        // The original exception becomes the inner exception of the abort
                        // exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    } else {
                        throw;
                    }
                } finally {
                    // Runs on every exit from the getter, including exits through the rethrow
                    // branch.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
