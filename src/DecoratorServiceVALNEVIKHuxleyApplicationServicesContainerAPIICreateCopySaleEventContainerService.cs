/*
 * Wraps an ICreateCopySaleEventContainerService so that every call to it goes through one shared
 * fault-handling path before it reaches the real service. Each member pushes a site marker with
 * IncrementSiteDepth, forwards the call unchanged to WrappedService, and pops the same marker in
 * finally, so markers pair up whether the call returns or throws. When the wrapped call throws,
 * InvokeServiceFault picks what happens next. It can retry by calling the same member on this
 * decorator again, abort by throwing DecoratorAbortException with the original exception inside,
 * or, for any other answer, rethrow the original. State shared between the members, such as the
 * site depth and the wrapped service, lives in the UIDecoratorService base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this class as non-user code, so stepping in
    /// passes through these forwarding members toward the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleEventContainerService : UIDecoratorService<ICreateCopySaleEventContainerService>, ICreateCopySaleEventContainerService
    {
        /// <summary>
        /// The constructor keeps no state of its own; serviceToWrap goes to the base class, and
        /// every member below reaches it through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleEventContainerService(ICreateCopySaleEventContainerService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IObjectContainerBusinessService&lt;ICreateCopyContainer&gt; reference or a derived
        /// interface; the members after it repeat the same increment, forward, fault and decrement
        /// shape.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The site key is the bare member name from nameof, here "GetCompositeObjectById". The
            // same key must reach DecrementSiteDepth in finally so the depth returns to its
            // earlier level.
            IncrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById));
            try
            {
                 // Arguments pass through untouched; the decorator checks neither
                 // objectSetVersions nor id, so null or unknown values meet whatever rules the
                 // wrapped service applies.
                 return WrappedService.GetCompositeObjectById( objectSetVersions, id );
            }
            catch ( Exception fault )
            {
                
                // Every exception type is caught here. InvokeServiceFault receives the service
                // interface type, the member name and the exception, and its answer chooses among
                // the three branches.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry goes through the interface cast on this rather than straight to
                        // WrappedService, so the second attempt is wrapped too. It raises the site
                        // depth once more, and if it throws again the fault handler is asked
                        // again; each nested call's finally undoes only its own increment.
                        return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetCompositeObjectById( objectSetVersions, id );
                    case DecoratorFaultContinuationAction.Abort:
                        // The message joins fixed parts: "ApplicationServices.Container.API." +
                        // "ICreateCopySaleEventContainerService" + "." + "GetCompositeObjectById"
                        // gives
                        // "ApplicationServices.Container.API.ICreateCopySaleEventContainerService.GetCompositeObjectById".
                        // The caught fault is kept as the inner exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById), fault);
                    default:
                        // Any other action rethrows with a bare throw, which keeps the original
                        // exception object and its stack trace.
                        throw;
                }
            }
            finally
            {
                // Runs after success, abort, rethrow and a retry that returns, so each increment
                // above is matched by exactly one decrement at this level.
                DecrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById));
            }
        }
        
        /// <summary>
        /// Same shape as GetCompositeObjectById, with the key "GetContainerObjectById" and only the
        /// id passed on.
        /// </summary>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById));
            try
            {
                 return WrappedService.GetContainerObjectById( id );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetContainerObjectById( id );
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById));
            }
        }
        
        /// <summary>
        /// Same shape, keyed "GetCompositeObjectNewContainer"; objectSetVersions is forwarded as
        /// given, and a retry passes the same sequence again.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer));
            try
            {
                 return WrappedService.GetCompositeObjectNewContainer( objectSetVersions );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetCompositeObjectNewContainer( objectSetVersions );
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer));
            }
        }
        
        /// <summary>
        /// Same shape with no arguments; a retry simply asks the wrapped service for a new
        /// container once more.
        /// </summary>
        ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer()
        {
            IncrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer));
            try
            {
                 return WrappedService.GetNewContainer(  );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerBusinessService<ICreateCopyContainer>)this).GetNewContainer(  );
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer));
            }
        }
        
        /// <summary>
        /// On success results comes from the wrapped call, and on retry it comes from the nested
        /// call. Abort and rethrow leave by throwing, so no path returns with results unassigned.
        /// </summary>
        bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
        {
            // Both ProcessContainer overloads use the key "ProcessContainer", so the site depth
            // and the fault handler cannot tell them apart by name.
            IncrementSiteDepth(nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer));
            try
            {
                 return WrappedService.ProcessContainer( container, out results );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerProcessService<ICreateCopyContainer>)this).ProcessContainer( container, out results );
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer));
            }
        }
        
        /// <summary>
        /// Public, so a caller holding the class type reaches it directly; it has no return value,
        /// and the retry branch only repeats the call.
        /// </summary>
        public void ProcessContainer(ICreateCopyContainer container)
        {
            IncrementSiteDepth(nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer));
            try
            {
                // No validation results come back from this overload; the only failure signal the
                // decorator sees is an exception.
                WrappedService.ProcessContainer( container );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((IObjectContainerProcessService<ICreateCopyContainer>)this).ProcessContainer( container );
                        // Each C# case must end without falling through. Return ends the retry
                        // case once the retried call has finished without throwing.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer));
            }
        }
        
        /// <summary>
        /// This overload and the parameterless one below share the key "GetCompositeObject", so
        /// fault handling sees both under one name.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth(nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject));
            try
            {
                 // setVersions is passed on as given; an empty or null sequence gets no special
                 // handling here.
                 return WrappedService.GetCompositeObject( setVersions );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerService<ICreateCopyContainer>)this).GetCompositeObject( setVersions );
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject));
            }
        }
        
        /// <summary>
        /// Parameterless overload with the same shape; the retry calls the parameterless interface
        /// member on this again.
        /// </summary>
        ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject()
        {
            IncrementSiteDepth(nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject));
            try
            {
                 return WrappedService.GetCompositeObject(  );
            }
            catch ( Exception fault )
            {
                
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject), fault);
                switch ( continuationAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IObjectContainerService<ICreateCopyContainer>)this).GetCompositeObject(  );
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject), fault);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth(nameof(IObjectContainerService<ICreateCopyContainer>.GetCompositeObject));
            }
        }
        
        /// <summary>
        /// Property getters follow the same shape, but their site key is a fixed string that joins
        /// the declaring interface's full name with the property name. It appears in all four
        /// places in the getter and must stay identical in each so increments and decrements pair
        /// up.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects IService's CompanyFile on the wrapped object, so it is
                    // reached even if the wrapped type implements that property explicitly.
                    return ((IService)WrappedService).CompanyFile;
                }
                catch ( Exception fault )
                {
                    
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    switch ( continuationAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry reads the property through IService on this decorator, which
                            // re-enters this getter and raises the site depth again.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // Unlike the methods, the abort message ends with the full fixed key
                            // rather than a bare member name, giving a longer dotted name.
                            throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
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
        /// Same getter shape for IServiceBase.Application, with its own fixed key used for
        /// increment, fault, abort and decrement.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Casting to IServiceBase reaches the base interface's Application on the
                    // wrapped object, including an explicit implementation.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch ( Exception fault )
                {
                    
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(ICreateCopySaleEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    switch ( continuationAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry re-reads Application through IServiceBase on this, so the
                            // nested read is wrapped and counted like the first.
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("ApplicationServices.Container.API." + nameof(ICreateCopySaleEventContainerService) + "." + "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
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
