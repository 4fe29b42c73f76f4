/*
 * Wraps an INZEmployeePaymentEventContainerService so that every call to it, including the members
 * it inherits from the generic container interfaces and the CompanyFile and Application
 * properties, passes through the same guard before it reaches the wrapped instance. Each member
 * raises the site depth under its own name, forwards the call with unchanged arguments, and lowers
 * the depth again in a finally block. A failure goes to InvokeServiceFault, and the action it
 * returns decides whether the member is called again through this decorator, a
 * DecoratorAbortException is thrown, or the original exception is rethrown. The class declares no
 * fields: WrappedService and the depth and fault methods all come from UIDecoratorService.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats this attribute's code as non-user code, so stepping normally passes
    /// through the wrapper and stops in the wrapped service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerINZEmployeePaymentEventContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService
    {
        
        /// <summary>
        /// The wrapped instance goes to the base class, and every member below forwards to it as
        /// WrappedService; the constructor does nothing else.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerINZEmployeePaymentEventContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation: a caller reaches this method only through an interface-typed
        /// reference. The method returns whatever sequence the wrapped service yields, without
        /// copying or filtering it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventResult> VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService.InsertNZEmployeePaymentEvents(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer container)
        {
            // The increment comes before the try block, so the finally block that decrements runs
            // only after the increment has happened, and the two calls stay paired on every exit
            // path.
            IncrementSiteDepth("InsertNZEmployeePaymentEvents");
            try
            {
                // This call is the whole happy path. The decorator adds no work to a successful
                // call beyond the depth bookkeeping.
                return WrappedService.InsertNZEmployeePaymentEvents(container);
            }
            catch (System.Exception ex)
            {
                // Any exception type is caught and reported with the service interface type and
                // the member name. The action that comes back alone chooses what happens next.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "InsertNZEmployeePaymentEvents", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    // The retry goes through this decorator and not straight to WrappedService, so
                    // it runs the full guard again with its own depth increment, catch and
                    // decrement. For example, if the first call throws and the retry succeeds, the
                    // depth rises twice and falls twice, and the retry's result is returned. If
                    // InvokeServiceFault keeps answering RetryService, another nested call is made
                    // each time.
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService)(this)).InsertNZEmployeePaymentEvents(container);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // On Abort, the failure becomes a DecoratorAbortException. Its text is the
                        // service interface path joined to the member name, and the caught
                        // exception is passed along with it.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.InsertNZEmp" +
                                "loyeePaymentEvents", ex);
                    }
                    else
                    {
                        // Any action other than RetryService or Abort ends here. A bare throw
                        // rethrows the caught exception and keeps its original stack trace, so
                        // callers see the wrapped service's failure unchanged.
                        throw ;
                    }
                }
            }
            finally
            {
                // This runs on success, after a retry has returned, and while an exception is
                // leaving the method. After a retry, the nested call has already undone its own
                // increment before this one runs.
                DecrementSiteDepth("InsertNZEmployeePaymentEvents");
            }
        }
        
        /// <summary>
        /// This member comes from the generic business-service interface over
        /// INZEmployeePaymentEventContainer. Both arguments go to the wrapped service as they are,
        /// so the wrapped service alone decides how the id and set versions are handled.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast picks the interface that declares this member, to match the explicit
                // implementation above.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "GetCompositeObjectById", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    // The retry sends the same objectSetVersions sequence again. A lazily
                    // evaluated sequence is therefore enumerated afresh by the repeated call.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.GetCompo" +
                                "siteObjectById", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Returns the container the wrapped service finds for the given id. The same guard
        /// applies: the depth is tracked under the member name, and a failure is sent to the fault
        /// handler.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "GetContainerObjectById", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.GetConta" +
                                "inerObjectById", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Takes the set versions but no id, and forwards them without change to the wrapped
        /// service's new-container lookup.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "GetCompositeObjectNewContainer", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.GetComp" +
                                "ositeObjectNewContainer", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same call; any different outcome can
        /// come only from the wrapped service's own state.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).GetNewContainer();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "GetNewContainer", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.GetNewCont" +
                                "ainer", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// This is the overload with an out parameter. A C# out parameter must be assigned before a
        /// normal return, and both return paths meet that rule by passing results on to the wrapped
        /// call or to the retry.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // On success, both the boolean and the validation results come straight from the
                // wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                // Both ProcessContainer overloads report under the same name "ProcessContainer",
                // so depth tracking and fault handling cannot tell them apart.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    // The retry calls the out overload again through this decorator. Its results
                    // replace whatever the failed call had set.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // When this throws, the method ends with an exception, so the out
                        // parameter needs no assigned value on this path.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.Process" +
                                "Container", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this overload is public rather than an explicit
        /// implementation, so it can be called directly on the decorator type. It returns nothing
        /// and still uses the same guard and retry pattern.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).ProcessContainer(container);
                // The explicit return keeps this void method in the same shape as the
                // value-returning members; the finally block still runs after it.
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).ProcessContainer(container);
                    // Reached only after the nested retry has completed without an exception; a
                    // failure in the retry goes through its own fault handling first.
                    return;
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.Process" +
                                "Container", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This is the GetCompositeObject overload that takes set versions, from the generic
        /// container-service interface. It shares its site name with the overload that takes no
        /// arguments.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "GetCompositeObject", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.GetComp" +
                                "ositeObject", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This overload takes no arguments. Because it reports under "GetCompositeObject" like the
        /// overload above, the fault handler receives identical type and name values for both.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(WrappedService)).GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "GetCompositeObject", ex);
                if ((action == DecoratorFaultContinuationAction.RetryService))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.GetComp" +
                                "ositeObject", ex);
                    }
                    else
                    {
                        throw ;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The property getter is guarded in the same way as the methods. Its site name is the
        /// fully qualified interface name with the property name appended and no separator in
        /// between.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The same string is used for the increment, the fault report and the decrement,
                // so the three must stay identical if the name is changed.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryService))
                    {
                        // Reads the property again through this decorator, so the retry is guarded
                        // and has its depth counted like the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.VALNEVIK." +
                                    "Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw ;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Returns the Application value exposed by the wrapped service. The site name is built
        /// from the IServiceBase interface name in the same way as the CompanyFile property above.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The increment comes before the try block, so a failure anywhere in reading the
                // property still reaches the matching decrement.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.INZEmployeePaymentEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.INZEmployeePaymentEventContainerService.VALNEVIK." +
                                    "Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            // A bare rethrow keeps the original exception and its stack trace for
                            // any action that is neither RetryService nor Abort.
                            throw ;
                        }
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
