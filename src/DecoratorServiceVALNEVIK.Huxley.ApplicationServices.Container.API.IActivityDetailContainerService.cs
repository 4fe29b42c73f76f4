/*
 * Forwards every member of IActivityDetailContainerService and its base interfaces, including two
 * property getters, to a wrapped instance of the same interface. Each forwarded call follows the
 * same sequence: it raises the site depth under a name key, calls the wrapped service, and lowers
 * the depth again in a finally block. When the wrapped call throws, InvokeServiceFault from the
 * UIDecoratorService base picks a continuation. RetryOperation replays the call through this
 * decorator, AbortOperation throws a DecoratorAbortException, and any other value rethrows the
 * original exception. The class holds no fields of its own; the wrapped service and the depth
 * tracking live in the base class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    
    /// <summary>
    /// DebuggerNonUserCodeAttribute marks the class as non-user code, so a debugger running with
    /// Just My Code steps over these forwarding frames and stops in the wrapped service instead.
    /// The class implements the decorated interface and also closes the generic base class over it,
    /// which ties WrappedService to the same interface that callers use.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivityDetailContainerService : UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService
    {

        /// <summary>
        /// The constructor only hands serviceToWrap to the base constructor. Every member below
        /// reaches the real implementation through the base class's WrappedService, so the instance
        /// passed here receives all forwarded calls for the decorator's lifetime.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivityDetailContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService serviceToWrap)
                :
                    base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers can reach it only through an
        /// IActivityDetailContainerService reference, not through the class type. It returns the
        /// composite object for one id and two year indexes. Every other member in the class
        /// repeats its wrapping steps, changing only the target member and the name string.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService.GetContainerObject(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, int currentYearIndex, int previousYearIndex)
        {
            // The increment sits before the try block, so the finally block's decrement runs only
            // after the increment has succeeded. If IncrementSiteDepth itself throws, no decrement
            // follows, and every successful increment gets exactly one matching decrement.
            this.IncrementSiteDepth("GetContainerObject");
            try
            {
                // All four arguments go to the wrapped service unchanged, and its result comes
                // back to the caller as is. The decorator adds no checks on null or empty
                // objectSetVersions and no checks on the id or year indexes.
                return this.WrappedService.GetContainerObject(objectSetVersions, id, currentYearIndex, previousYearIndex);
            }
            catch (Exception eException)
            {
                // The fault hook always receives the decorated interface type, the same member
                // name used for the site depth, and the caught exception. Its returned value alone
                // decides which of the three exits below is taken.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetContainerObject", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry casts this to the interface because an explicit implementation
                    // cannot be called through this directly. The replay therefore passes through
                    // this same method again, with its own increment, fault handling and finally
                    // block. As a worked example, if the depth is 3 before the call, it is 4
                    // during the first attempt, 5 during the retry, and back to 4 and then 3 as
                    // the two finally blocks unwind.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService)(this)).GetContainerObject(objectSetVersions, id, currentYearIndex, previousYearIndex);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    // On abort, the caught exception is handed to a new DecoratorAbortException
                    // together with a name built from the interface name without its leading
                    // VALNEVIK.Huxley prefix, plus the member name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetContainerObject", eException);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // This is the path for every continuation value other than RetryOperation and
                    // AbortOperation.
                    throw;
                }
            }
            finally
            {
                // The finally block runs on every exit: a normal return, a return from a retry, an
                // abort throw or a rethrow. The depth therefore drops by one for each increment
                // made in this frame.
                this.DecrementSiteDepth("GetContainerObject");
            }
        }

        /// <summary>
        /// This variant takes no id and asks the wrapped service for a composite object holding a
        /// new container for the given set versions and year indexes. The wrapping steps are
        /// identical to GetContainerObject.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService.GetNewContainerObject(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int currentYearIndex, int previousYearIndex)
        {
            this.IncrementSiteDepth("GetNewContainerObject");
            try
            {
                return this.WrappedService.GetNewContainerObject(objectSetVersions, currentYearIndex, previousYearIndex);
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetNewContainerObject", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService)(this)).GetNewContainerObject(objectSetVersions, currentYearIndex, previousYearIndex);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetNewContainerObject", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainerObject");
            }
        }

        /// <summary>
        /// ProcessContainer is the overload with two out parameters, results and updatedId. Both
        /// are passed straight through by reference to the wrapped call, so the wrapped service
        /// assigns them and the decorator never touches them itself.
        /// </summary>
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer container, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out int updatedId)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The boolean from the wrapped service is returned unchanged. The decorator does
                // not interpret it or inspect the validation results.
                return this.WrappedService.ProcessContainer(container, out results, out updatedId);
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "ProcessContainer", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // On retry, the out parameters are passed again, so the replayed call assigns
                    // them afresh. The two throwing exits do not need to assign them, because C#
                    // requires out parameters to be assigned only on paths that return normally.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService)(this)).ProcessContainer(container, out results, out updatedId);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.ProcessContainer", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This overload uses the key ProcessContainer, and so do the other two
                // ProcessContainer overloads below. Their depth entries and the name given to the
                // fault hook are therefore the same, and the hook cannot tell the overloads apart
                // from that name alone.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This member belongs to the generic IObjectContainerBusinessService base interface closed
        /// over IActivityDetailContainer. WrappedService is cast to that interface before the call
        /// because the member is declared there, not on the decorated interface.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception eException)
            {
                // Although the member is declared on the generic base interface, the fault hook
                // still receives the decorated interface type. Every fault raised through this
                // class therefore carries the same type.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetCompositeObjectById", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetCompositeObjectById", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// This member returns the bare IActivityDetailContainer for an id rather than a composite
        /// object. Apart from that, it follows the same forwarding and retry steps as
        /// GetCompositeObjectById.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetContainerObjectById", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).GetContainerObjectById(id);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetContainerObjectById", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// This member takes only set versions and returns a composite object around a new
        /// container. It has no id or year indexes, unlike GetNewContainerObject.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetCompositeObjectNewContainer", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetCompositeObjectNewContainer", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// This member takes no arguments, so a retry repeats exactly the same call on the wrapped
        /// service.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetNewContainer", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).GetNewContainer();
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetNewContainer", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// This overload, with a single out parameter, implements the generic
        /// IObjectContainerProcessService. The results parameter is passed through by reference,
        /// just as in the two-out overload above.
        /// </summary>
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer container, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "ProcessContainer", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).ProcessContainer(container, out results);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.ProcessContainer", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Unlike the other members, this one is public and implemented implicitly, so it can be
        /// called directly on the decorator type as well as through IObjectContainerProcessService.
        /// The retry's cast to that interface resolves back to this same method, so a replay still
        /// passes through this wrapping.
        /// </summary>
        public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).ProcessContainer(container);
                // The explicit return leaves the try block at once. The finally block still lowers
                // the depth before control reaches the caller.
                return;
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "ProcessContainer", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).ProcessContainer(container);
                    return;
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.ProcessContainer", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Both GetCompositeObject overloads use the key GetCompositeObject. The overload with
        /// setVersions and the parameterless one below therefore share their depth entry and
        /// fault-hook name.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetCompositeObject", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).GetCompositeObject(setVersions);
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetCompositeObject", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The parameterless overload forwards without arguments and follows the same wrapping
        /// steps.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (Exception eException)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "GetCompositeObject", eException);
                if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainer>)(this)).GetCompositeObject();
                }
                if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.GetCompositeObject", eException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters are wrapped the same way as methods. Their key joins the full interface
        /// name and the property name with no separator, and it serves as both the depth key and
        /// the name given to the fault hook.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception eException)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", eException);
                    if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // A retry reads the property again through this decorator's IService
                        // implementation. That call returns to this getter and wraps the read
                        // again.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", eException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application comes from IServiceBase, not from IService, so WrappedService is cast to
        /// IServiceBase. The key is built the same way, from that interface's full name and the
        /// property name.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception eException)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityDetailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", eException);
                    if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // The retry replays the read through this decorator's IServiceBase
                        // implementation, so it nests one more depth level before returning.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivityDetailContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", eException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
