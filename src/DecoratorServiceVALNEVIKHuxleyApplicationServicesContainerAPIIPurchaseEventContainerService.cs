/*
 * Wraps an IPurchaseEventContainerService so that each member of the class runs the same guard: it
 * marks entry on a named site, forwards the call to the wrapped service, and on an exception asks
 * the base class's fault handler what to do next. The handler's answer picks one of three
 * outcomes. The decorator can call the same member again through itself, throw a
 * DecoratorAbortException around the original exception, or rethrow the exception unchanged. Each
 * IncrementSiteDepth is paired with a DecrementSiteDepth in a finally block, so the pair stays
 * balanced whether the call returns, retries or throws. Most members are explicit interface
 * implementations; one ProcessContainer overload is public.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes debuggers treat these members as non-user code, so stepping passes
    /// through this forwarding layer into the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseEventContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService
    {
        
        /// <summary>
        /// The constructor only passes the service to UIDecoratorService. Every member below
        /// reaches that instance through WrappedService and adds no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseEventContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Because this is an explicit interface implementation, callers can reach it only through
        /// an IPurchaseEventContainerService reference. documentId is forwarded as given, with no
        /// check for null or empty here.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IPayBillOnlineData VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService.GetPayBillOnlineData(string documentId)
        {
            // The increment runs before the try. If IncrementSiteDepth itself throws, no matching
            // decrement runs. Once control is inside the try, the finally decrements on every exit
            // path.
            this.IncrementSiteDepth("GetPayBillOnlineData");
            try
            {
                // This call needs no cast because it is declared directly on
                // IPurchaseEventContainerService. The members below come from base interfaces and
                // cast WrappedService to select them.
                return this.WrappedService.GetPayBillOnlineData(documentId);
            }
            catch (System.Exception exception)
            {
                // Every member passes typeof(IPurchaseEventContainerService) to the handler, even
                // when the member is declared on a base interface. So the handler sees the outer
                // service type plus the site name, not the declaring interface.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetPayBillOnlineData", exception);
                // The decision comes entirely from InvokeServiceFault. This method only acts on
                // the value it returns.
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    // The retry casts this, not WrappedService, so it goes back through this same
                    // guarded method: a nested increment, a fresh try and another fault check. For
                    // example, one failure followed by a success gives increment, increment,
                    // decrement, decrement for "GetPayBillOnlineData", which ends at the starting
                    // depth. Each retry adds a stack frame, and retries go on for as long as the
                    // handler keeps returning RetryRequest.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService)(this)).GetPayBillOnlineData(documentId);
                }
                else
                {
                    // Any action other than RetryRequest or Abort falls through to the rethrow in
                    // the else branch.
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The original exception is kept as the inner exception, so callers that
                        // catch DecoratorAbortException can still inspect the cause. The label is
                        // a fixed string and does not include the VALNEVIK.Huxley prefix.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetPayBillOnlineData", exception);
                    }
                    else
                    {
                        // A bare throw keeps the original stack trace of the wrapped service's
                        // exception. Throwing exception instead would reset the trace to this line.
                        throw;
                    }
                }
            }
            finally
            {
                // When a retry succeeds, this outer finally runs after the nested call's finally,
                // so the decrements unwind in the reverse order of the increments.
                this.DecrementSiteDepth("GetPayBillOnlineData");
            }
        }
        
        /// <summary>
        /// The site name for methods is the plain member name with no interface prefix. Property
        /// getters use the longer joined form instead.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The retry passes on the same objectSetVersions reference. A lazily built
                // sequence may therefore be enumerated again by the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exception)
            {
                // The site name passed to the handler matches the name used for the increment and
                // decrement, so the handler can relate the fault to the site depth that is
                // currently open.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetCompositeObjectById", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    // The retry casts this back to IObjectContainerBusinessService so that the
                    // explicit implementation in this class runs, not the wrapped one.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label is the fixed service prefix followed by "." and the
                        // member name, here ending in ".GetCompositeObjectById".
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetCompositeObjectById", exception);
                    }
                    else
                    {
                        // A bare throw here still runs the finally below before the exception
                        // leaves the method.
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// id is forwarded unchanged. Zero and negative values reach the wrapped service without
        /// any check here.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetContainerObjectById", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    // The retry passes the same id, so the repeated call is identical to the one
                    // that failed unless the wrapped service's own state has changed.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetContainerObjectById", exception);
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
        /// This member follows the same guard as GetCompositeObjectById but takes only
        /// objectSetVersions. It has its own site name, so its depth is counted apart from the
        /// by-id lookup.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetCompositeObjectNewContainer", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    // A retry re-enters this method through the interface cast, so the same
                    // objectSetVersions goes through the whole guard again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetCompositeObjectNewContainer", exception);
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
        /// GetNewContainer takes no arguments, so a retry repeats exactly the same call. Any
        /// difference in outcome can only come from state held by the wrapped service or the
        /// handler.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetNewContainer", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort exception keeps the failed call's exception as its inner
                        // exception, and its label ends in ".GetNewContainer".
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetNewContainer", exception);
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
        /// results is an out parameter. On a retry it is assigned by the nested call. On Abort or
        /// rethrow the method leaves by exception, so the caller receives no results and no bool.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Both ProcessContainer overloads use the site name "ProcessContainer". Their depths
            // count against the same site, and the handler sees the same name for either overload.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The bool returned by the wrapped service is passed through untouched. This layer
                // does not read it or inspect the validation results.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "ProcessContainer", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.ProcessContainer", exception);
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
        /// Unlike the other members, this overload is public, so it can be called on the class type
        /// directly. It also serves as the implementation of the interface's single-argument
        /// ProcessContainer, so the cast on retry dispatches back into this same method.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).ProcessContainer(container);
                // A return inside the try still runs the finally, so the decrement happens on
                // success too.
                return;
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "ProcessContainer", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).ProcessContainer(container);
                    // This explicit return stops control after a successful retry. The nested call
                    // has already run its own increment and decrement.
                    return;
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.ProcessContainer", exception);
                    }
                    else
                    {
                        // The rethrow passes the wrapped service's exception type on to the caller
                        // of this void overload, after the finally has run.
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
        /// The two GetCompositeObject overloads share the site name and abort label
        /// "GetCompositeObject". Neither the depth counting nor the handler can tell them apart by
        /// name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is forwarded as given. This overload differs from the parameterless
                // one only in which interface member of the wrapped service it reaches.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetCompositeObject", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetCompositeObject", exception);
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
        /// This is the parameterless GetCompositeObject. Its retry, abort and rethrow paths match
        /// those of the overload above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "GetCompositeObject", exception);
                if ((action == DecoratorFaultContinuationAction.RetryRequest))
                {
                    // The retry goes through the IObjectContainerService cast on this, so the
                    // nested call resolves to this parameterless explicit implementation again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.GetCompositeObject", exception);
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
        /// For properties, the site name joins the declaring interface and the member name with no
        /// separator, for example "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile".
        /// This keeps it distinct from any method of the same name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name here is the joined form described above,
                // "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile", and it is used
                // for the increment, the handler and the decrement alike.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The getter reads WrappedService.CompanyFile on each access and caches
                    // nothing, so every read goes through the full guard.
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception exception)
                {
                    // The handler receives the full joined site name, not the short member name
                    // that the methods pass.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.RetryRequest))
                    {
                        // The retry reads the property through an IService reference to this, so
                        // the read comes back into this guarded getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            // Because the label appends the full site name, here the
                            // VALNEVIK.Huxley text does appear, after the service part:
                            // "ApplicationServices.Container.API.IPurchaseEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Application is declared on IServiceBase, so its site name joins
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBase" with "Application". This differs from
        /// the IService prefix used for CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // This site name must match the string in the finally exactly, or the increment
                // and decrement would apply to different sites.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.RetryRequest))
                    {
                        // The retry casts to IServiceBase, the interface that declares
                        // Application, so the read re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            // The abort label follows the same pattern as CompanyFile: the service
                            // prefix, ".", then the full joined site name.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The finally runs after a successful read, a retry or a throw, so this
                    // decrement matches the increment made at the start of the getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
