/*
 * Wraps a category container service so that every call passes through the same guard. Each member
 * announces a named call site with IncrementSiteDepth, forwards the call unchanged to
 * WrappedService, and on any exception asks InvokeServiceFault which continuation to take. A retry
 * answer re-enters the decorator's own member. An abort answer throws DecoratorAbortException
 * carrying the caught exception, and any other answer rethrows it as is. The finally block pairs
 * each IncrementSiteDepth with a DecrementSiteDepth under the same site name, so the depth is
 * restored whether the call returns or throws.
 */
#region Auto generated code

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
    
    /// <summary>
    /// Implements a UI decorator of the <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService"/> service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICategoryContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
    
        /// <summary>
        /// Constructor specifying service to wrap.
        /// </summary>
        /// <param name="serviceToWrap">The instantiated service to wrap for decoration.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICategoryContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
    
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// ICategoryContainerService reference. The result is whatever the wrapped service returns
        /// for categoryId, with no checking or caching here.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService.IsCategoryExists(int categoryId)
        {
            // Called before the try, so the finally below runs only once the increment has
            // happened. The site name must match the string given to DecrementSiteDepth exactly to
            // keep the two paired.
            IncrementSiteDepth("IsCategoryExists");
            // Everything that can fault, including the wrapped call, sits inside this try, so no
            // exception from the wrapped service bypasses the fault handler.
            try
            {
                // The argument passes through unchanged, so any handling of out-of-range ids is
                // left to the wrapped service.
                return WrappedService.IsCategoryExists(categoryId);
            }
            catch (System.Exception exception)
            {
                // The handler receives the interface type, the site name and the exception, and
                // its answer alone picks the branch. RetryOperation re-enters the decorator, and
                // Abort throws DecoratorAbortException with a dotted label naming the member and
                // the caught exception. Any other answer uses a bare throw, which keeps the
                // original stack trace.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "IsCategoryExists", exception);
    
                // Retry calls the decorator again rather than WrappedService, so the retry is
                // itself guarded and may fault and retry again; only the handler's answers limit
                // the attempts. Trace: the first attempt increments the IsCategoryExists depth and
                // the wrapped call throws. The handler answers RetryOperation, and the nested call
                // increments a second time and succeeds. Its finally decrements, then this outer
                // finally decrements, leaving the depth where it started.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService)(this)).IsCategoryExists(categoryId);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.IsCategoryExists", exception);
                else
                    throw;
            }
            finally
            {
                // Runs on success, abort and rethrow alike. During a retry it runs after the
                // nested call's own finally, so decrements unwind in reverse order of the
                // increments.
                DecrementSiteDepth("IsCategoryExists");
            }
        }
    
        /// <summary>
        /// Looks up a composite object by id against the given object set versions by forwarding
        /// both to the wrapped service's IObjectContainerBusinessService member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // This site name and the one in the finally must stay identical, as in every member
            // here.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast selects the business service interface's member on the wrapped object;
                // objectSetVersions is handed on as the same sequence reference.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exception)
            {
                // The fault is reported under the ICategoryContainerService type even though the
                // member belongs to IObjectContainerBusinessService, so handlers see one service
                // type for every member of this decorator.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "GetCompositeObjectById", exception);
    
                // The cast of this reaches this same explicit implementation, so a retry repeats
                // the whole guard with the same objectSetVersions and id.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.GetCompositeObjectById", exception);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
    
        /// <summary>
        /// Returns the container object for id exactly as the wrapped service produces it.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.GetContainerObjectById(int id)
        {
            // Uses the plain method name as its site name, like the other method members.
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception exception)
            {
                // The site name given here matches the increment and decrement strings, so a
                // handler can relate the fault to the open call site.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "GetContainerObjectById", exception);
    
                // The retry passes the same id again, so a fault that depends only on the id can
                // recur on each attempt.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).GetContainerObjectById(id);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.GetContainerObjectById", exception);
                else
                    throw;
            }
            finally
            {
                // Restores the depth for GetContainerObjectById on every exit path.
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
    
        /// <summary>
        /// Asks the wrapped service for a composite object around a new container, built against
        /// the given object set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The sequence is forwarded without being read here, so an empty or null sequence
                // reaches the wrapped service unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "GetCompositeObjectNewContainer", exception);
    
                // A retry requests a fresh composite again; only the object from the attempt that
                // succeeds is returned to the caller.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.GetCompositeObjectNewContainer", exception);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
    
        /// <summary>
        /// Asks the wrapped service for a new container, with no arguments to forward.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                // Each call, including each retry, is a separate request to the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).GetNewContainer();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "GetNewContainer", exception);
    
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).GetNewContainer();
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.GetNewContainer", exception);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
    
        /// <summary>
        /// The C# out rule requires results to be assigned on every normal return. Both returning
        /// paths assign it through the out argument of the call they make, while the throwing
        /// branches need not.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // Both the bool result and results come straight from the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "ProcessContainer", exception);
    
                // The nested call fills results again, replacing anything the failed attempt may
                // have written before throwing.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).ProcessContainer(container, out results);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.ProcessContainer", exception);
                else
                    throw;
            }
            finally
            {
                // Shares the ProcessContainer site name with the overload below, so depth tracking
                // cannot tell the two apart by name.
                DecrementSiteDepth("ProcessContainer");
            }
        }
    
        /// <summary>
        /// Declared public rather than explicit, so it also answers calls made on the class type
        /// itself and serves as the interface member that the cast of this reaches on retry.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).ProcessContainer(container);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "ProcessContainer", exception);
    
                // With no value to return, a successful retry falls through to the finally and the
                // method ends normally.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).ProcessContainer(container);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.ProcessContainer", exception);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
    
        /// <summary>
        /// Forwards the request for a composite object built against the given set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads use this same site name.
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "GetCompositeObject", exception);
    
                // The retry passes the same setVersions through this decorator's own overload.
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).GetCompositeObject(setVersions);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.GetCompositeObject", exception);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
    
        /// <summary>
        /// Parameterless overload; the guard is the same as for the overload taking set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The cast to IObjectContainerService selects the overload without parameters on
                // the wrapped object.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(WrappedService)).GetCompositeObject();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "GetCompositeObject", exception);
    
                if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainer>)(this)).GetCompositeObject();
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.GetCompositeObject", exception);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The getter is guarded like the methods. Property site names carry the full interface
        /// name plus the property name, keeping them distinct from method site names.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads the property from the wrapped service on every access, with nothing
                    // stored in the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
    
                    // A retry reads the property again through this decorator, which re-enters
                    // this getter and its guard.
                    if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
    
        /// <summary>
        /// Guarded getter for the Application property, following the same pattern as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase selects this property on the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICategoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
    
                    // A retry re-enters this getter through the IServiceBase view of the
                    // decorator.
                    if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperation)
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    else
                        throw;
                }
                finally
                {
                    // Pairs with the increment at the top of the getter under the same prefixed
                    // site name.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}

#endregion
