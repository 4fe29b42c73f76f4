/*
 * Wraps an ILinkExistingBillContainerService so that every call made through it is forwarded to
 * the wrapped service inside a guard supplied by the UIDecoratorService base. Each member follows
 * the same path: it calls IncrementSiteDepth with a site name, calls the same member on
 * WrappedService, and on success returns that result unchanged. When the inner call throws,
 * InvokeServiceFault picks one of three continuations: call the member again through this
 * decorator, rethrow wrapped in DecoratorAbortException, or rethrow the original exception.
 * DecrementSiteDepth in a finally block pairs with each IncrementSiteDepth, whichever way the
 * member exits.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// Marks the class as non-user code for the debugger, so with Just My Code enabled the debugger
    /// steps through these forwarding members rather than stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIILinkExistingBillContainerService : UIDecoratorService<ILinkExistingBillContainerService>, ILinkExistingBillContainerService, IObjectContainerBusinessService<ILinkExistingBillContainer>, IObjectContainerProcessService<ILinkExistingBillContainer>, IObjectContainerService<ILinkExistingBillContainer>
    {
        /// <summary>
        /// Hands the wrapped service to the base class, which exposes it to every member below as
        /// WrappedService; nothing else is stored here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIILinkExistingBillContainerService(ILinkExistingBillContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// ILinkExistingBillContainerService reference. The arguments pass to the wrapped service
        /// unchanged, and the returned composite object is passed back as is.
        /// </summary>
        ICompositeObject<ILinkExistingBillContainer> ILinkExistingBillContainerService.GetPurchaseEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPurchaseEventsFilter filter)
        {
            // The site name passed here matches the one passed to DecrementSiteDepth in the
            // finally block. This keeps increments and decrements balanced for the base class even
            // when the call throws.
            this.IncrementSiteDepth("GetPurchaseEvents");
            try
            {
                return this.WrappedService.GetPurchaseEvents(objectSetVersions, filter);
            }
            catch (Exception e)
            {
                // The fault handler receives the service interface type, the site name and the
                // caught exception. Its answer decides which of the three exits below is taken.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetPurchaseEvents", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    // The retry goes through this decorator rather than straight to
                    // WrappedService, cast to the interface because the member is explicit. The
                    // retry therefore adds its own site-depth increment, and if it faults again it
                    // asks InvokeServiceFault again. How many rounds run depends only on the
                    // actions that InvokeServiceFault returns.
                    return ((ILinkExistingBillContainerService)(this)).GetPurchaseEvents(objectSetVersions, filter);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    // The original exception becomes the inner exception, and the message is the
                    // qualified interface name followed by the member name.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetPurchaseEvents" +
                            "", e);
                }
                // Any other action rethrows with a bare throw, which keeps the original
                // exception's stack trace instead of resetting it at this line.
                throw;
            }
            finally
            {
                // Runs on success, on each rethrow and after a retry returns, so the depth
                // recorded for this site goes back to its value before the call.
                this.DecrementSiteDepth("GetPurchaseEvents");
            }
        }
        
        /// <summary>
        /// The same guard wraps linking one document. The boolean reported by the wrapped service
        /// is returned unchanged.
        /// </summary>
        bool ILinkExistingBillContainerService.LinkDocument(ILinkedDocument document)
        {
            this.IncrementSiteDepth("LinkDocument");
            try
            {
                return this.WrappedService.LinkDocument(document);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "LinkDocument", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    // A retry hands the same document reference to the service again, so any
                    // changes the failed attempt made to that object are carried into the second
                    // attempt.
                    return ((ILinkExistingBillContainerService)(this)).LinkDocument(document);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.LinkDocument" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("LinkDocument");
            }
        }
        
        /// <summary>
        /// Members from the base container interfaces are also explicit implementations.
        /// WrappedService is cast to the interface that declares the member, so the call binds to
        /// that interface's method.
        /// </summary>
        ICompositeObject<ILinkExistingBillContainer> IObjectContainerBusinessService<ILinkExistingBillContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
                // The type passed to the fault handler is ILinkExistingBillContainerService even
                // here, where the member belongs to a base interface. Only the site name tells
                // these members apart.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetCompositeObjectById", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetCompositeObjectById" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Looks up one container by integer id. The id is forwarded without any range check, so
        /// the wrapped service decides what a missing or negative id yields.
        /// </summary>
        ILinkExistingBillContainer IObjectContainerBusinessService<ILinkExistingBillContainer>.GetContainerObjectById(Int32 id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetContainerObjectById", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this)).GetContainerObjectById(id);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetContainerObjectById" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Builds a composite object around a new container for the given set versions. The
        /// set-version sequence is passed through as is, so it may be enumerated again on a retry.
        /// </summary>
        ICompositeObject<ILinkExistingBillContainer> IObjectContainerBusinessService<ILinkExistingBillContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetCompositeObjectNewContainer", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetCompositeObjectNewContainer" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service for a fresh container. After a fault that chooses retry, the
        /// object returned comes from the second call, not the first.
        /// </summary>
        ILinkExistingBillContainer IObjectContainerBusinessService<ILinkExistingBillContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetNewContainer", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerBusinessService<ILinkExistingBillContainer>)(this)).GetNewContainer();
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetNewContainer" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// Processes a container and reports validation results through an out parameter. C#
        /// requires results to be assigned on every normal return: the wrapped call assigns it on
        /// success, and the recursive call assigns it on the retry path. The throw paths need no
        /// assignment.
        /// </summary>
        bool IObjectContainerProcessService<ILinkExistingBillContainer>.ProcessContainer(ILinkExistingBillContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((IObjectContainerProcessService<ILinkExistingBillContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception e)
            {
                // This overload and the void overload below share the site name
                // "ProcessContainer", so neither the depth count nor the fault handler can tell
                // them apart.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "ProcessContainer", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerProcessService<ILinkExistingBillContainer>)(this)).ProcessContainer(container, out results);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.ProcessContainer" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator's own type as well as
        /// through the interface. It returns nothing, which changes how its retry path ends.
        /// </summary>
        public void ProcessContainer(ILinkExistingBillContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<ILinkExistingBillContainer>)(this.WrappedService)).ProcessContainer(container);
                // Leaves right after a successful call. The finally block still runs before the
                // method returns.
                return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "ProcessContainer", e);
                // After a successful retry, control falls out of the catch block and the method
                // ends normally, because there is no value to return. If the retry itself throws,
                // that exception escapes from here.
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    ((IObjectContainerProcessService<ILinkExistingBillContainer>)(this)).ProcessContainer(container);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.ProcessContainer" +
                                "", e);
                    }
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// The two GetCompositeObject overloads, with and without set versions, share one site
        /// name, so the fault handler sees the same name for both.
        /// </summary>
        ICompositeObject<ILinkExistingBillContainer> IObjectContainerService<ILinkExistingBillContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ILinkExistingBillContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetCompositeObject", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerService<ILinkExistingBillContainer>)(this)).GetCompositeObject(setVersions);
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetCompositeObject" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Parameterless overload. On the retry path it calls itself through the interface with no
        /// arguments, so nothing has to be kept for the second attempt.
        /// </summary>
        ICompositeObject<ILinkExistingBillContainer> IObjectContainerService<ILinkExistingBillContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ILinkExistingBillContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "GetCompositeObject", e);
                if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                {
                    return ((IObjectContainerService<ILinkExistingBillContainer>)(this)).GetCompositeObject();
                }
                if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.GetCompositeObject" +
                            "", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters get the same guard as methods. Their site name is the declaring
        /// interface's full name followed directly by the property name with no separator, for
        /// example VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                    {
                        // The two literals are joined at compile time, so the break inside
                        // "Services" does not show in the message. The message ends
                        // ILinkExistingBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.VALNEVIK.Huxley.API.S" +
                                "ervices.Core.IServiceCompanyFile", e);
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
        /// The Application getter comes from IServiceBase, the interface named in this explicit
        /// implementation. It is forwarded in the same way as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ILinkExistingBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == DecoratorFaultContinuationAction.CompleteActionReinvokeService))
                    {
                        // Retrying a getter reads the property again through this decorator, so
                        // the retry is guarded and counted as a nested entry of the same site.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.RethrowActionExceptionAsDecorationAbandonException))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ILinkExistingBillContainerService.VALNEVIK.Huxley.API.S" +
                                "ervices.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally
                {
                    // Keep this long site name identical to the one used on entry, so that the
                    // increment and decrement refer to the same site.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
