/*
 * Wraps a purchase order template container service so that every interface member forwards to the
 * wrapped instance, with one shared fault policy around each call. Each member raises the site
 * depth under a member label, calls the wrapped service and lowers the depth in a finally block.
 * If the call throws, the exception goes to InvokeServiceFault, whose answer picks the next step.
 * Retry calls the same member again through its interface, Abort throws a DecoratorAbortException
 * that holds the original exception, and any other answer rethrows. The DebuggerNonUserCode
 * attribute makes the debugger treat these wrappers as non-user code.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Decorator service for VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.
    /// </summary>    
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseOrderTemplateContainerService :
        UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseOrderTemplateContainerService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseOrderTemplateContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        #region VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> Members

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IObjectContainerBusinessService reference. It sets the pattern that every other member
        /// in the class repeats: wrap, forward, and route any failure to the fault handler.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The increment happens before the try block so that the finally block below always
            // has a matching decrement to undo. This holds whether the call succeeds, is retried,
            // aborts or rethrows.
            IncrementSiteDepth("GetCompositeObjectById");
            
            try
            {
                // On success, the wrapped service's result is returned as is. The decorator adds
                // behaviour only around failures and the site depth.
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
                // The handler receives the wrapped interface type, the member label and the caught
                // exception. Its returned DecoratorFaultContinuationAction alone decides which
                // branch below runs.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "GetCompositeObjectById", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry casts this object back to the interface, so it re-enters this
                        // same wrapper rather than calling WrappedService directly. Each retry
                        // therefore raises the depth again, runs in a new try block and can reach
                        // the handler again. For example, two Retry answers in a row nest three
                        // calls, the depth climbs by three and then unwinds one step per finally
                        // block.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    
                    case DecoratorFaultContinuationAction.Abort:
                        // The label names the interface and member, and the caught exception is
                        // kept as the inner exception. Callers can still reach the original
                        // failure.
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.GetCompositeObjectById", e);
                    
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace. This branch covers every action value other than Retry and Abort.
                        throw;
                }
            }
            finally
            {
                // This runs after the return, the retry's own return or any throw, so the depth
                // drops by one at each level. That balances the nested increments added by
                // retries.
                DecrementSiteDepth("GetCompositeObjectById");
            }

        }

        /// <summary>
        /// This is the same wrapper around lookup by id. A retry passes the same id again, so every
        /// attempt asks the wrapped service for the same container.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            
            try
            {
                return WrappedService.GetContainerObjectById(id);
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "GetContainerObjectById", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).GetContainerObjectById(id);
                    
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.GetContainerObjectById", e);
                    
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
        /// The objectSetVersions argument is passed through without being touched. A retry hands
        /// the same enumerable instance to the wrapped service again.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            
            try
            {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "GetCompositeObjectNewContainer", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.GetCompositeObjectNewContainer", e);
                    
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
        /// This method takes no arguments, so a retry is simply another call to the wrapped
        /// service's GetNewContainer. Each attempt forwards to the wrapped service afresh, and any
        /// object returned is handed back unchanged.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            
            try
            {
                return WrappedService.GetNewContainer();
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "GetNewContainer", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).GetNewContainer();
                    
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.GetNewContainer", e);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }

        }

        #endregion
        #region VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> Members

        /// <summary>
        /// Both ProcessContainer overloads use the label "ProcessContainer" for the site depth and
        /// for the fault handler. As a result, the handler cannot tell this out-parameter form
        /// apart from the void form below.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            
            try
            {
                // The out results are filled by the wrapped service on success. If the call
                // throws, the method leaves only by a later path: either a retry assigns results
                // through its own inner call, or the method throws.
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "ProcessContainer", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The out parameter is forwarded into the retried call. Whatever results
                        // that inner attempt produces become this call's results.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).ProcessContainer(container, out results);
                    
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.ProcessContainer", e);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }

        }

        /// <summary>
        /// Unlike the other members, this one is public and not an explicit implementation. It can
        /// therefore be called directly on the decorator type as well as through the interface.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            
            try
            {
                // The wrapped service returns nothing here, so success just falls out of the try
                // block. The finally block then lowers the depth.
                WrappedService.ProcessContainer(container);
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "ProcessContainer", e);

                switch (action)
                {
                    // This retry also goes through the IObjectContainerProcessService cast, so a
                    // new attempt passes through the full wrapper again.
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).ProcessContainer(container);
                        // The return is needed because a switch section in C# cannot fall through
                        // to the next case. It ends the catch after a successful retry, and the
                        // finally block of this level still runs.
                        return;
                    
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort wraps the failure under the same label that both ProcessContainer
                        // overloads use.
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.ProcessContainer", e);
                    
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

        #region VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> Members

        /// <summary>
        /// This overload and the parameterless one below share the label "GetCompositeObject".
        /// Depth tracking and fault handling see them as one member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            
            try
            {
                // The setVersions argument goes straight to the wrapped service. A retry passes
                // the same reference again.
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "GetCompositeObject", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).GetCompositeObject(setVersions);
                    
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.GetCompositeObject", e);
                    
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
        /// This is the parameterless overload. Its retry again goes through the
        /// IObjectContainerService cast, so it re-enters this wrapper.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            
            try
            {
                return WrappedService.GetCompositeObject();
            }
            catch (Exception e)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "GetCompositeObject", e);

                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Each retry here nests one level deeper, just as with the other members,
                        // until an attempt succeeds or the handler answers with something other
                        // than Retry.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainer>)this).GetCompositeObject();
                    
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.GetCompositeObject", e);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }

        }

        #endregion
        
        /// <summary>
        /// Property getters follow the same pattern as the methods. Here the label is the fully
        /// qualified interface name joined directly to the property name, and that exact string is
        /// used for the increment, the fault call and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                
                try
                {
                    // The property value is read from the wrapped service on every access, so a
                    // failure while reading the value goes through the same fault handling as a
                    // failed method call.
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // A retry reads the property again through the IService interface, so
                            // the getter runs once more with its own depth increment.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement label must match the increment label above exactly so that the
                    // two calls refer to the same site.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }

            }
        }
        
        /// <summary>
        /// The Application getter mirrors CompanyFile, but its label is built from the IServiceBase
        /// interface name instead.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                
                try
                {
                    // The application object comes straight from the wrapped service and is
                    // returned without change.
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The retry casts to IServiceBase because Application is implemented
                            // explicitly for that interface.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort message carries the full property label after the service
                            // name, and the original exception is kept as its inner exception.
                            throw new DecoratorAbortException(@"ApplicationServices.Container.API.IPurchaseOrderTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        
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

    }
}
