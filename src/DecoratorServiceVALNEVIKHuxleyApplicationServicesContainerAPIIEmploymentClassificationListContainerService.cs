/*
 * Wraps an IEmploymentClassificationListContainerService so that every method and property getter
 * passes its call to the wrapped service inside the same guard. Each guard calls
 * IncrementSiteDepth with a site name on entry, and a finally block calls DecrementSiteDepth with
 * that name on every exit. If the wrapped service throws, the exception goes to
 * InvokeServiceFault, and the action it returns decides the outcome. Retry calls the same member
 * again through this decorator, Abort throws a DecoratorAbortException built from a qualified
 * member name and the caught exception, and any other action rethrows the original exception. The
 * class declares no fields, so any state the guards use belongs to the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// The attribute makes the debugger treat these forwarding members as non-user code, so
    /// stepping under Just My Code passes through them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIEmploymentClassificationListContainerService
        : UIDecoratorService<IEmploymentClassificationListContainerService>, IEmploymentClassificationListContainerService
    {
        /// <summary>
        /// The service is handed to the base class, and every member below reads it back through
        /// WrappedService, so this instance receives every forwarded call.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIEmploymentClassificationListContainerService(IEmploymentClassificationListContainerService serviceToWrap) : base(serviceToWrap) { }
        
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an interface reference; of the
        /// service members, only the one-argument ProcessContainer is visible on the class type.
        /// </summary>
        ICompositeObject<IEmploymentClassificationListContainer>
            IObjectContainerBusinessService<IEmploymentClassificationListContainer>.GetCompositeObjectById(
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The site name must match the one given to DecrementSiteDepth in the finally block so
            // that entry and exit pair up, and the same string is the member name given to
            // InvokeServiceFault.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // On success the wrapped result is returned unchanged, and the finally block still
                // runs before control leaves.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // This runs only after the wrapped call threw; the interface type, member name and
                // exception are what the handler has for choosing a continuation.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "GetCompositeObjectById", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry calls through the interface on this object, not WrappedService
                        // directly, so the new attempt runs through this same guard. For example,
                        // one failure followed by a success makes two IncrementSiteDepth calls and
                        // two DecrementSiteDepth calls, and the inner pair finishes before the
                        // outer finally. A failure on the retry goes to InvokeServiceFault again.
                        return ((IObjectContainerBusinessService<IEmploymentClassificationListContainer>)this).GetCompositeObjectById(objectSetVersions, id); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        // The message string names the interface without its leading
                        // VALNEVIK.Huxley segment, then the member name, and the caught exception
                        // is passed with it.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.GetCompositeObjectById", ex);
                    
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so the caller sees the wrapped service's own failure.
                        throw;
                }
            }
            finally
            {
                // Runs on every way out of the method: a normal return, a rethrow, an Abort throw,
                // and after a nested retry has finished. This keeps the increments and decrements
                // balanced.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        IEmploymentClassificationListContainer
            IObjectContainerBusinessService<IEmploymentClassificationListContainer>.GetContainerObjectById(int id)
        {
            // The same guard as GetCompositeObjectById, forwarding only the id, which is not
            // checked here.
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "GetContainerObjectById", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same id again, and nothing changes between
                        // attempts.
                        return ((IObjectContainerBusinessService<IEmploymentClassificationListContainer>)this).GetContainerObjectById(id); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.GetContainerObjectById", ex);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        ICompositeObject<IEmploymentClassificationListContainer>
            IObjectContainerBusinessService<IEmploymentClassificationListContainer>.
            GetCompositeObjectNewContainer(
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // For methods, the site name equals the member name, so depth and fault reports can be
            // traced back to the interface member.
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "GetCompositeObjectNewContainer", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same objectSetVersions reference is passed on again, not a copy.
                        return ((IObjectContainerBusinessService<IEmploymentClassificationListContainer>)this).GetCompositeObjectNewContainer(objectSetVersions); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.GetCompositeObjectNewContainer", ex);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        IEmploymentClassificationListContainer
            IObjectContainerBusinessService<IEmploymentClassificationListContainer>.GetNewContainer()
        {
            // With no arguments, a retry asks the wrapped service for a new container again, and
            // no partial result from the failed attempt is returned.
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "GetNewContainer", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<IEmploymentClassificationListContainer>)this).GetNewContainer(); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.GetNewContainer", ex);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        bool IObjectContainerProcessService<IEmploymentClassificationListContainer>.ProcessContainer(IEmploymentClassificationListContainer container, 
            out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This overload and the one-argument overload below share the site name
            // "ProcessContainer", so neither the depth tracking nor InvokeServiceFault can tell
            // them apart by name.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call fills the out argument. After a throw, results is assigned only
                // on the Retry path, by the nested call; the other branches leave by throwing,
                // which C# allows without assigning an out parameter.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "ProcessContainer", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast names IObjectContainerProcessService, the interface that
                        // declares this member. Explicit implementations cannot be called on this
                        // without such a cast.
                        return ((IObjectContainerProcessService<IEmploymentClassificationListContainer>)this).ProcessContainer(container, out results); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.ProcessContainer", ex);
                    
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
        /// Public rather than explicit, so callers holding the class type can call it directly.
        /// </summary>
        public void ProcessContainer(IEmploymentClassificationListContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                this.WrappedService.ProcessContainer(container);
                return;
            }
            catch (System.Exception ex)
            {
                // The fault is reported under the same "ProcessContainer" name as the overload
                // above.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "ProcessContainer", ex); ;
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((IObjectContainerProcessService<IEmploymentClassificationListContainer>)this).ProcessContainer(container); 
                        // C# forbids falling through to the next case, so the void Retry branch
                        // needs this return once the retry has completed.
                        return;
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.ProcessContainer", ex);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        ICompositeObject<IEmploymentClassificationListContainer>
            IObjectContainerService<IEmploymentClassificationListContainer>.GetCompositeObject(
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads use the site name "GetCompositeObject", so the
            // handler gets the same name for either of them.
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "GetCompositeObject", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry goes through IObjectContainerService, the interface that
                        // declares this overload, not the business-service interface used by the
                        // methods above.
                        return ((IObjectContainerService<IEmploymentClassificationListContainer>)this).GetCompositeObject(setVersions); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.GetCompositeObject", ex);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        ICompositeObject<IEmploymentClassificationListContainer>
            IObjectContainerService<IEmploymentClassificationListContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The parameterless overload is forwarded with the same guard and no extra
                // handling.
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "GetCompositeObject", ex); ; 
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerService<IEmploymentClassificationListContainer>)this).GetCompositeObject(); 
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.GetCompositeObject", ex);
                    
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        VALNEVIK.Huxley.API.Core.ICompanyFile
            VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property getters use the same guard. Their site name joins the declaring
                // interface's full name directly to the property name, with no dot between them.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Every read of CompanyFile goes to the wrapped service, and the decorator
                    // keeps nothing between reads.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex); ; 
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry reads the property again through IService, which runs this
                            // getter and its guard again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; 
                            
                        case DecoratorFaultContinuationAction.Abort:
                            // Unlike the method messages, this message keeps the full interface
                            // name produced by the site-name joining.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        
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
        
        VALNEVIK.Huxley.API.Core.IApplication
            VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The site name joins IServiceBase, where Application is declared, not IService,
                // so it differs from the CompanyFile key.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Application is read from the wrapped service on each call, like CompanyFile.
                    return this.WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IEmploymentClassificationListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex); ; 
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The cast to IServiceBase is needed to reach this explicitly
                            // implemented getter for the retry.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; 
                            
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IEmploymentClassificationListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Balances the increment at the top of the getter on every exit, as in the
                    // methods above.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
