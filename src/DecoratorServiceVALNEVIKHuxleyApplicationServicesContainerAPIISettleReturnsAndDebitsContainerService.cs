/*
 * Wraps an ISettleReturnsAndDebitsContainerService and passes each member shown here through to
 * the wrapped instance held by the UIDecoratorService base, adding fault handling around the call.
 * Each member first raises a depth count for its site name, then forwards, and lowers the count
 * again in a finally block, so the count goes back to its earlier value whether the call returns,
 * retries or throws. When the wrapped call throws, the base's InvokeServiceFault picks the
 * outcome: retry through this decorator, throw a DecoratorAbortException, or rethrow the original.
 * All members except the single-argument ProcessContainer are explicit interface implementations,
 * so callers reach them only through an interface reference.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{   
    using System;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// With Just My Code enabled, the debugger steps over these pass-through members rather than
    /// stopping inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISettleReturnsAndDebitsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISettleReturnsAndDebitsContainerService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISettleReturnsAndDebitsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }
    
        /// <summary>
        /// Both arguments go to the wrapped service unchanged. A retry passes the same two values
        /// again, so whether a retry can succeed depends only on what changed outside this call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetNewCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int linkPurchaseId)
        {            
            // The finally block passes this same literal to DecrementSiteDepth. Because of that,
            // each increment is matched by exactly one decrement on every exit path: a normal
            // return, a retry's return, an abort or a rethrow.
            IncrementSiteDepth("GetNewCompositeObjectById");
            try
            {
                // The wrapped service's result is returned as is. This decorator neither inspects
                // nor caches it.
                return this.WrappedService.GetNewCompositeObjectById(objectSetVersions, linkPurchaseId);
            }
            catch (System.Exception ex)
            {
                // The fault handler chooses how to continue. TryAgain retries, FaultedAbort
                // wraps the error, and any other value rethrows the original exception. The
                // handler is told only the service type and the site name, not the arguments.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetNewCompositeObjectById", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry calls back through this decorator rather than the wrapped service.
                    // It therefore raises the site depth again and runs inside its own
                    // try/finally. If it fails, it goes back to the handler, so retries repeat
                    // until the handler returns something other than TryAgain. Each failed
                    // attempt adds one level of depth until that attempt unwinds.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService)this).GetNewCompositeObjectById(objectSetVersions, linkPurchaseId);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    // The original exception becomes the inner exception. The label is the
                    // interface's namespace path without its leading "VALNEVIK.Huxley." segments,
                    // followed by the member name, so callers catching DecoratorAbortException can
                    // tell which site failed.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetNewCompositeObjectById", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // kept, unlike throw ex, which would reset the trace to this line.
                    throw ;
                }
            }
            finally
            {
                // Worked example of the count across one retry. It starts at 0 and goes to 1 on
                // entry; the wrapped call fails. The retry enters again and raises it to 2, then
                // succeeds, and its own finally brings it back to 1. This finally then brings it
                // to 0.
                DecrementSiteDepth("GetNewCompositeObjectById");
            }
        }
    
        /// <summary>
        /// This member is declared on
        /// IObjectContainerBusinessService&lt;ISettleReturnsAndDebitsContainer&gt;, yet
        /// WrappedService is called without a cast. That compiles only because
        /// ISettleReturnsAndDebitsContainerService inherits this member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {            
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // The handler is given the outer service type, not the generic interface that
                // declares the member. As a result, every site in this decorator is reported under
                // one type and can be told apart only by the site name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetCompositeObjectById", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The cast to the declaring interface is required. An explicit implementation
                    // cannot be called through this directly, and the cast makes the call re-enter
                    // this method.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
    
        /// <summary>
        /// Only an id is forwarded here, with no object set versions, unlike the composite lookups
        /// above. The retry repeats the lookup with the same id.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetContainerObjectById(int id)
        {            
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetContainerObjectById", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetContainerObjectById(id);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetContainerObjectById", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
    
        /// <summary>
        /// Builds a composite around a new container from the supplied set versions. Depth tracking
        /// and fault handling work the same way as in GetCompositeObjectById.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {            
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetCompositeObjectNewContainer", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
    
        /// <summary>
        /// Takes no arguments, so a retry is an identical call to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetNewContainer()
        {            
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetNewContainer", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetNewContainer();
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetNewContainer", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
    
        /// <summary>
        /// The out parameter must be definitely assigned before a normal return. Both the
        /// forwarding call and the retry assign results through their own out arguments, while the
        /// throw paths need not assign it.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {            
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                // Both ProcessContainer overloads report the same type and the same site name
                // "ProcessContainer". A handler therefore cannot tell from these two values which
                // overload failed.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).ProcessContainer(container, out results);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This is the only public member, so it can also be called on the concrete decorator type.
        /// It forwards by casting WrappedService to
        /// IObjectContainerProcessService&lt;ISettleReturnsAndDebitsContainer&gt;. The retry calls
        /// the same member through that interface on this object, which resolves back to this
        /// method because it implicitly implements that member.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer container)
        {            
            // Uses the same site name as the two-argument overload. If one overload is reached
            // while the other is running, both add to the count under "ProcessContainer".
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this.WrappedService).ProcessContainer(container);
                // Returning from inside try still runs the finally block, so the count is lowered
                // once here too.
                return;

            }
            catch (System.Exception ex)
            {
                // Nothing is returned, so a retry that succeeds simply ends the call. The caller
                // cannot tell from the result whether a retry took place.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).ProcessContainer(container);
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
    
        /// <summary>
        /// The two GetCompositeObject overloads share the site name "GetCompositeObject". Depth
        /// counts and fault reports for them are pooled under one name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {            
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                // The set versions argument is not passed to the handler. The handler sees only
                // the type, the name and the exception.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetCompositeObject(setVersions);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
    
        /// <summary>
        /// This overload takes no set versions. Its retry repeats a call with no arguments through
        /// the same interface.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetCompositeObject()
        {            
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetCompositeObject();
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
    
        /// <summary>
        /// Property getter, wrapped the same way as the methods. The site name joins the declaring
        /// interface's full name to the property name with no separator, which keeps it apart from
        /// the method sites.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                {                    
                    // This literal is repeated in the fault call, the abort label and the finally
                    // block. All four copies must stay identical for the count and the reports to
                    // line up.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    try
                    {
                        // The cast picks the IService member on the wrapped object, since the
                        // getter reads the property through the interface that declares it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                    }
                    catch (System.Exception ex)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        if (action == DecoratorFaultContinuationAction.TryAgain)
                        {
                            // The retry reads the property again through this decorator, so it
                            // gets a fresh depth increment and its own fault handling.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        }
                        else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                        {
                            // Here the abort label keeps the full interface name within the member
                            // part. It therefore reads longer than the labels of the method sites.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw ;
                        }
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    }
                }
            }
        }
    
        /// <summary>
        /// Same getter pattern as CompanyFile, applied to the Application property that
        /// IServiceBase declares.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                {                    
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    try
                    {
                        // Cast to IServiceBase so the declaring interface's Application is the one
                        // read from the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                    }
                    catch (System.Exception ex)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        if (action == DecoratorFaultContinuationAction.TryAgain)
                        {
                            // Re-enters this explicit getter through the interface, because the
                            // property has no public form on this class.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        }
                        else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                        {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw ;
                        }
                    }
                    finally
                    {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    }
                }
            }
        }
    
        /// <summary>
        /// Declared on
        /// IObjectContainerBusinessEventService&lt;ISettleReturnsAndDebitsContainer&gt;. Like the
        /// other inherited members, it forwards through the outer service interface and reports
        /// faults under the outer service type.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>.GetReversalCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {            
            IncrementSiteDepth("GetReversalCompositeObjectById");
            try
            {
                return this.WrappedService.GetReversalCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService), "GetReversalCompositeObjectById", ex);
                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry casts to the event service interface that declares this member, so
                    // it comes back into this method with the same set versions and id.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISettleReturnsAndDebitsContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
                }
                else if (action == DecoratorFaultContinuationAction.FaultedAbort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISettleReturnsAndDebitsContainerService.GetReversalCompositeObjectById", ex);
                }
                else
                {
                    throw ;
                }
            }
            finally
            {
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
    }
}
