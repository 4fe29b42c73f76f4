/*
 * Wraps an IJobReimburseContainerService so that each member implemented here, including the
 * CompanyFile and Application property getters, runs through one fault-handling path before
 * reaching the wrapped service. Each member brackets its forwarded call with IncrementSiteDepth
 * and DecrementSiteDepth under a site name. On any exception it asks InvokeServiceFault, inherited
 * from UIDecoratorService, what to do next. A Retry answer calls the same member again through its
 * interface, an Abort answer throws DecoratorAbortException with the original exception inside,
 * and any other answer rethrows the original exception unchanged. The site depth is base-class
 * state, so every increment must be matched by the decrement in its finally block.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// with Just My Code passes through the forwarding wrappers into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobReimburseContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService
    {
        
        /// <summary>
        /// The constructor hands the wrapped instance to the base class, which exposes it as
        /// WrappedService. This class itself keeps no fields.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobReimburseContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Overload taking both a job id and a card id. It shares its site name with the single-id
        /// overload below, so depth tracking and fault handling cannot tell the two apart by name.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int jobId, int cardId)
        {
            // The increment comes before the try so that the finally block's decrement always
            // matches it, whether the forwarded call returns, throws, retries or aborts.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // On success the wrapped service's result is returned unchanged. The catch and
                // retry logic only runs when this call throws.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, jobId, cardId);
            }
            catch (System.Exception e)
            {
                // Every member reports its faults against the IJobReimburseContainerService type,
                // even members declared on base interfaces, together with its site name and the
                // caught exception.
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetCompositeObjectById", e);
                // Only Retry and Abort get special handling. Every other continuation value falls
                // through to the plain rethrow.
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the interface cast, not straight to WrappedService,
                    // so it takes the full decorated path again. That means a new site-depth
                    // increment and, if it fails again, a new fault decision. This frame's
                    // decrement runs only after the retry finishes, and how many retries happen
                    // depends only on what InvokeServiceFault returns.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService)this).GetCompositeObjectById(objectSetVersions, jobId, cardId);
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the member path without the leading VALNEVIK.Huxley
                    // segment. The original exception is kept as the inner exception, so callers
                    // can still inspect the underlying failure.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetCompositeObjectById" +
                            "", e);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace, so
                    // callers see the wrapped service's own failure.
                    throw;
                }
            }
            finally
            {
                // Decrements under the same site name that was incremented above, keeping the
                // counter balanced on every exit path.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Single-id overload from the generic IObjectContainerBusinessService base interface. It
        /// follows the same pattern as the overload above and uses the same site name.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Same site name as the two-id overload, so nested or retried calls of either overload
            // add to the same depth entry.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e)
            {
                // The fault type is still IJobReimburseContainerService, not the generic base
                // interface that declares this member.
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetCompositeObjectById", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IObjectContainerBusinessService is needed because this member is
                    // an explicit interface implementation and cannot be called on this directly.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetCompositeObjectById" +
                            "", e);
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
        /// Fetches a single container by id, wrapped in the same depth-tracking and fault-decision
        /// logic.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetContainerObjectById", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries through the same explicit implementation with the same id, so the
                    // retried call records its own depth and fault decision.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).GetContainerObjectById(id);
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetContainerObjectById" +
                            "", e);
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
        /// Builds a composite object around a new container for the given set versions. The set
        /// versions are passed through unchanged, both on the first call and on any retry.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetCompositeObjectNewContainer", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The literal is split across two pieces, but together they read as the full
                    // member path ending in GetCompositeObjectNewContainer.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetCompositeO" +
                            "bjectNewContainer", e);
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
        /// Takes no arguments, so a retry simply asks the wrapped service again for a new
        /// container.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetNewContainer", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).GetNewContainer();
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The two pieces join into a message ending in GetNewContainer. The line break
                    // inside the name only affects how the literal is laid out.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetNewContaine" +
                            "r", e);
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
        /// Overload with an out parameter for validation results. It shares its site name with the
        /// void ProcessContainer below.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The out results come straight from the wrapped service. If this call throws,
                // nothing is returned to the caller unless a retry succeeds and fills results
                // itself.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "ProcessContainer", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call assigns results through its own out argument, which is what
                    // lets this path return legally.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).ProcessContainer(container, out results);
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The two pieces join into a message ending in ProcessContainer.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.ProcessC" +
                            "ontainer", e);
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
        /// The void overload is a public method rather than an explicit implementation, so it can
        /// also be called directly on this decorator type.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The explicit return ends the try block, while the finally block still runs the
                // decrement.
                this.WrappedService.ProcessContainer(container);
                return;
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "ProcessContainer", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Because this overload is public, the retry calls this.ProcessContainer
                    // directly without a cast. It still goes back through this decorator, not
                    // straight to the wrapped service.
                    this.ProcessContainer(container);
                    return;
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.ProcessContainer" +
                            "", e);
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
        /// Overload that takes set versions. It shares the GetCompositeObject site name with the
        /// parameterless overload below.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception e)
            {
                // Both GetCompositeObject overloads report faults under the same name, so a fault
                // handler sees the same site whichever overload failed.
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetCompositeObject", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).GetCompositeObject(setVersions);
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetComposite" +
                            "Object", e);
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
        /// Parameterless overload from IObjectContainerService, wrapped in the same depth and fault
        /// logic as the overload above.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "GetCompositeObject", e);
                if ((continueAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries through the IObjectContainerService cast, which runs the decorated
                    // parameterless overload again.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainer>)this).GetCompositeObject();
                }
                else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.GetComposite" +
                            "Object", e);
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
        /// The CompanyFile getter from IService goes through the same depth and fault handling as
        /// the methods, so a failure to read it can also be retried or aborted.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property getters are tracked under the declaring interface's full name joined
                // directly to the property name, with no separator, e.g.
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception e)
                {
                    // The fault site name uses the same joined interface-and-property form as the
                    // depth tracking, so a handler sees it in that form.
                    DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continueAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retries by reading the property again through the IService cast, which
                        // goes back through this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // Unlike the method messages, this one keeps the leading VALNEVIK.Huxley
                        // segment of the property's site name after the service path, because the
                        // site name itself starts with it.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.VALNEVIK.Huxley" +
                                ".API.Services.Core.IServiceCompanyFile", e);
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
        /// The Application getter from IServiceBase follows the same site-name form as CompanyFile,
        /// with the interface name joined directly to the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception e)
                {
                    // Reports the fault against IJobReimburseContainerService, even though
                    // IServiceBase declares this property.
                    DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobReimburseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continueAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((continueAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The message joins the service path with the full site name, giving the
                        // member path followed by IServiceBaseApplication.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IJobReimburseContainerService.VALNEVIK.Huxley" +
                                ".API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Decrements under the same joined name used for the increment. Changing one
                    // name without the other would leave this site's depth unbalanced.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
