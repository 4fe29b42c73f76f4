#pragma warning disable 1591,542

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Marks every member here as non-user code for the debugger, so with Just My Code enabled,
    /// stepping passes over this forwarding layer.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsRuleListContainerService: VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService>, IBankFeedsRuleListContainerService
    {
        
        
        /// <summary>
        /// Only hands the service to the base constructor; every member below reaches it as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsRuleListContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, reachable only through
        /// IObjectContainerBusinessService&lt;IBankFeedsRuleListContainer&gt;. It returns whatever
        /// composite object the wrapped service builds for these set versions and id, and adds
        /// nothing of its own beyond depth tracking and fault handling.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The depth key is the member name, and the finally block decrements with the same
            // string. Change the two together, or the count kept for a name will drift.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast names the interface that declares this member, so the call binds to
                // that member of the wrapped object.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // InvokeServiceFault receives the service interface type, the member name and the
                // exception, and its answer picks one of the three branches below. The depth is
                // still raised here, because the finally block has not run yet.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "GetCompositeObjectById", ex);
                // Only RetryOperation leads back into the call. Every other value goes to the
                // abort check and, failing that, to the rethrow.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry goes through this decorator again, not straight to the wrapped
                    // service, so it gets its own depth increment and its own fault handling. For
                    // example, one failure followed by success takes the depth to two during the
                    // retry, back to one when it returns, and to zero when the outer finally runs.
                    // No retry count is kept here; how often a retry happens depends only on what
                    // InvokeServiceFault answers.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        // The original exception travels as the inner exception. The text names
                        // the service and member without the leading VALNEVIK segment used in the
                        // type name.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.GetCompositeObjectById", ex);
                    }
                    else
                    {
                        // Reached for any action other than RetryOperation or AbortOperation. A
                        // bare throw rethrows the original exception with its stack trace intact.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs on success, after a successful retry and on every throw, so each increment
                // above is matched by exactly one decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// The same pattern for fetching a container object by id. The id is passed along
        /// unchanged, and no check on it happens here.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "GetContainerObjectById", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.GetContainerObjectById", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// objectSetVersions is handed on as the same enumerable reference, so a lazily evaluated
        /// sequence is enumerated only by the wrapped service. On retry the same reference is
        /// passed again, so the sequence may be enumerated a second time.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "GetCompositeObjectNewContainer", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.GetCompositeObjectNewContainer", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Parameterless creation of a new container. A retry asks the wrapped service for another
        /// one, so the caller gets whatever the second call produces.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).GetNewContainer();
            }
            catch (System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "GetNewContainer", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.GetNewContainer", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Overload with validation output. The out results value comes from the wrapped call, or
        /// from the retried call when the handler asks for a retry. On abort or rethrow the method
        /// leaves by exception, so results needs no value there.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // results is passed straight through, so the wrapped service is what assigns it
                // before this returns.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                // Both ProcessContainer overloads report to the fault handler and the depth
                // counter under the same name, so they cannot be told apart by name there.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "ProcessContainer", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.ProcessContainer", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator type directly. It is
        /// also the implementation that the retry below reaches through the interface cast.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).ProcessContainer(container);
                return;
            }
            catch (System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "ProcessContainer", ex);
                // After a successful retry there is no return inside the catch block. Control
                // leaves through finally and the method ends normally.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).ProcessContainer(container);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.ProcessContainer", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Overload that takes set versions. It shares the name "GetCompositeObject" with the
        /// parameterless overload below, both for depth tracking and in the abort message.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "GetCompositeObject", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.GetCompositeObject", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload. Like the one above, it forwards through IObjectContainerService,
        /// not through the business-service interface used by the id-based lookups.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(WrappedService)).GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "GetCompositeObject", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService.GetCompositeObject", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Getter only. Each read of CompanyFile goes through the same depth tracking and fault
        /// handling as the methods, reaching the wrapped service through IService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The key joins the interface's full name and the property name with no separator,
                // giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The fault call
                // and the finally block use the identical string.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                        {
                            // Both pieces are constant strings, so the abort text is
                            // "ApplicationServices.Container.API.IBankFeedsRuleListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                            // Only the property part keeps its full VALNEVIK prefix.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService." +
                                    "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Follows the CompanyFile pattern but goes through IServiceBase, using the key
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                    {
                        // The retry reads the property again through this decorator's own explicit
                        // IServiceBase implementation, so the nested read is tracked and guarded
                        // like the first one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation))
                        {
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsRuleListContainerService." +
                                    "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw;
                        }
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
#pragma warning restore 1591,542
