/*
 * Wraps an IApplyToPurchaseContainerService so that every call made through it passes through one
 * guard before it reaches the wrapped service held by the UIDecoratorService base. Each method and
 * property getter raises the site depth under a label and forwards its arguments unchanged to
 * WrappedService. It then lowers the depth under the same label in a finally block. When the
 * wrapped call throws, InvokeServiceFault returns an action: retry re-enters the decorator through
 * the interface, abort wraps the exception in DecoratorAbortException, and any other action
 * rethrows it. The only order the code needs is increment before the call and decrement after it.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;

    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these forwarding members as non-user code, so
    /// stepping with Just My Code does not stop inside each guard.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIApplyToPurchaseContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>
    {
        #region Constructor


        /// <summary>
        /// The instance to wrap goes to the base constructor, which exposes it as WrappedService;
        /// every member below forwards to that instance, and nothing is checked or stored here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIApplyToPurchaseContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService serviceToWrap)
            : base(serviceToWrap)
        {
            
        }

        #endregion


        #region Explicit interface methods

        /// <summary>
        /// Explicit implementation, reachable only through an IApplyToPurchaseContainerService
        /// reference. objectSetVersions and linkPurchaseId reach the wrapped service untouched, so
        /// a call with linkPurchaseId 42 arrives there as 42, and its composite object is returned
        /// as is.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 linkPurchaseId)
        {
            // The increment sits before the try, so the decrement in the finally block always has
            // a matching increment, even when the wrapped call throws at once.
            IncrementSiteDepth("GetNewCompositeObjectById");
            try
            {
                return WrappedService.GetNewCompositeObjectById(objectSetVersions, linkPurchaseId); 
            }
            catch (Exception fault)
            {
                // Any exception type is reported here. Every member in this class passes
                // IApplyToPurchaseContainerService as the type, including members of the inherited
                // container interfaces, so only the member label tells the calls apart.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetNewCompositeObjectById", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        // Retry calls this decorator again through the interface cast, not
                        // WrappedService directly, so the nested call runs the whole guard again.
                        // One retry raises the depth for this label a second time before the inner
                        // finally lowers it back, and a throw in the retry is reported to
                        // InvokeServiceFault afresh.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService)this).GetNewCompositeObjectById(objectSetVersions, linkPurchaseId); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          // Abort keeps the original exception as the inner exception and labels
                          // it with the interface path and member name, so callers that catch
                          // DecoratorAbortException can still reach the underlying cause.
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetNewCompositeObjectById", fault);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, which throw fault would replace.
                        throw;
                }
            }
            finally
            {
                // Finally runs on every exit, including the retry's return and exceptions thrown
                // from the catch block, so the depth is lowered exactly once for each time it is
                // raised in this call.
                DecrementSiteDepth("GetNewCompositeObjectById");
            }
        }

        /// <summary>
        /// The Boolean from the wrapped processing is returned unchanged. Both out parameters are
        /// assigned only by the wrapped service or by the nested retry, never by this guard.
        /// </summary>
        Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService.ProcessContainerApplyToPurchase(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer container, out IEnumerable<IValidationResult> results, out VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer outContainer)
        {
            IncrementSiteDepth("ProcessContainerApplyToPurchase");
            try
            {
                // If this call throws, results and outContainer need no assignment here, because
                // every path out of the catch either throws or returns from a retry that assigns
                // them.
                return WrappedService.ProcessContainerApplyToPurchase(container, out results, out outContainer); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "ProcessContainerApplyToPurchase", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        // After a retry, the caller sees whatever the nested call assigned to
                        // results and outContainer.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService)this).ProcessContainerApplyToPurchase(container, out results, out outContainer); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.ProcessContainerApplyToPurchase", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainerApplyToPurchase");
            }
        }

        #endregion


        #region Public methods


        /// <summary>
        /// Public overload without validation results, so the retry's interface call lands back
        /// here. It raises depth and reports faults under the same
        /// "ProcessContainerApplyToPurchase" label as the three-argument explicit member, so the
        /// handler cannot tell the two apart by name.
        /// </summary>
        public void ProcessContainerApplyToPurchase(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer container, out VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer outContainer)
        {
            IncrementSiteDepth("ProcessContainerApplyToPurchase");
            try
            {
                // The wrapped two-argument overload is the only assigner of outContainer on the
                // normal path.
                WrappedService.ProcessContainerApplyToPurchase(container, out outContainer); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "ProcessContainerApplyToPurchase", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService)this).ProcessContainerApplyToPurchase(container, out outContainer); 
                        // The method is void, so after a successful retry control just leaves the
                        // switch, with outContainer already assigned by the nested call, and the
                        // finally block runs.
                        break;
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.ProcessContainerApplyToPurchase", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainerApplyToPurchase");
            }
        }

        #endregion


        #region Explicit interface methods

        /// <summary>
        /// Fetches a composite object by id for the given set versions. Both arguments are
        /// forwarded unchanged, and the wrapped service's result is returned as is.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return WrappedService.GetCompositeObjectById(objectSetVersions, id); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetCompositeObjectById", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        // Retry casts to IObjectContainerBusinessService of
                        // IApplyToPurchaseContainer, the interface this member explicitly
                        // implements, because an explicit member cannot be called through the
                        // class type.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetCompositeObjectById(objectSetVersions, id); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetCompositeObjectById", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Forwards the id alone. For example, a call with id 7 asks the wrapped service for
        /// container 7 and returns its answer without inspecting it.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetContainerObjectById(System.Int32 id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return WrappedService.GetContainerObjectById(id); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetContainerObjectById", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetContainerObjectById(id); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetContainerObjectById", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Builds a composite object for a new container from the set versions. A retry passes the
        /// same objectSetVersions instance again, so if it is lazily evaluated, the nested call may
        /// enumerate it a second time.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetCompositeObjectNewContainer", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetCompositeObjectNewContainer(objectSetVersions); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetCompositeObjectNewContainer", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same request. The label
        /// "GetNewContainer" is all that identifies it to the fault handler.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return WrappedService.GetNewContainer(); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetNewContainer", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetNewContainer(); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetNewContainer", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// Processing with validation results. The Boolean and results come straight from the
        /// wrapped service, and results is assigned only by that call or by a nested retry.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return WrappedService.ProcessContainer(container, out results); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "ProcessContainer", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).ProcessContainer(container, out results); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.ProcessContainer", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        #endregion


        #region Public methods


        /// <summary>
        /// Public void overload of ProcessContainer. It raises and lowers depth and reports faults
        /// under the same "ProcessContainer" label as the explicit overload with results.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                WrappedService.ProcessContainer(container); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "ProcessContainer", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).ProcessContainer(container); 
                        // After the retry finishes, break leaves the switch with nothing to
                        // return. The finally block then lowers the depth raised by this outer
                        // call.
                        break;
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.ProcessContainer", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        #endregion


        #region Explicit interface methods

        /// <summary>
        /// Composite object for the supplied set versions, which are passed through unchanged. The
        /// retry re-enters through IObjectContainerService, the interface this member implements.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(setVersions); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetCompositeObject", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetCompositeObject(setVersions); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetCompositeObject", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// This parameterless overload shares the "GetCompositeObject" label with the overload
        /// above, so depth and faults from both arrive under one name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return WrappedService.GetCompositeObject(); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetCompositeObject", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetCompositeObject(); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetCompositeObject", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The CompanyFile getter is guarded the same way as the methods. The property has only a
        /// getter here, so only reads pass through the decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property labels join the full interface name and the property name with no
                // separator, giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                // unlike the plain member names the methods use.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is cast to IService so the property is read through that
                    // interface, and the value is returned without change.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile; 
                }
                catch (Exception fault)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.RetryOperation:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; 
                        case DecoratorFaultContinuationAction.AbortOperation:
                              // The abort label is the service path followed by the full property
                              // label, so the message carries both interface paths.
                              throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter follows the same pattern. It reads the value through an
        /// IServiceBase cast of the wrapped service under the label
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application; 
                }
                catch (Exception fault)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.RetryOperation:
                            // Retry reads the property again through this decorator's own
                            // IServiceBase implementation, so the nested read is guarded as well.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; 
                        case DecoratorFaultContinuationAction.AbortOperation:
                              throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Reversal composite object for an id, from the business event interface.
        /// objectSetVersions and id pass through unchanged, and the retry cast targets
        /// IObjectContainerBusinessEventService, the interface this member implements.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            IncrementSiteDepth("GetReversalCompositeObjectById");
            try
            {
                return WrappedService.GetReversalCompositeObjectById(objectSetVersions, id); 
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainerService), "GetReversalCompositeObjectById", fault);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IApplyToPurchaseContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id); 
                    case DecoratorFaultContinuationAction.AbortOperation:
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IApplyToPurchaseContainerService.GetReversalCompositeObjectById", fault);
                    default:
                        throw;
                }
            }
            finally
            {
                // Like every other decrement here, this one uses exactly the label given to its
                // increment. Changing one label without the other would leave the two calls
                // unpaired.
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }

        #endregion

    }
}
