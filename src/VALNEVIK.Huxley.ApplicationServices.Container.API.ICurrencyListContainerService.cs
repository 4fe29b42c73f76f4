/*
 * Wraps a currency list container service so that each forwarding member passes its call to the
 * wrapped instance inside the same fault-handling shell. Each member brackets its work with
 * IncrementSiteDepth and DecrementSiteDepth under a site name, casts WrappedService to the
 * interface that declares the member, and returns that result unchanged. When the wrapped call
 * throws, InvokeServiceFault chooses the outcome. A retry calls the same member again on this
 * decorator, so it passes through the whole shell once more. An abort wraps the exception in
 * DecoratorAbortException, and any other answer rethrows the original. The DebuggerNonUserCode
 * attribute makes the debugger treat these wrappers as non-user code.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;
    using ICurrencyListContainerService = VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService;
    using Interface = VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// Decorator Service that wraps an object that implements <see cref="Interface"/> and provides exception handling surrounding method calls to the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICurrencyListContainerService
         : UIDecoratorService<Interface>,
           VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService,
           VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>,
           VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>,
           VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>,
           VALNEVIK.Huxley.API.Services.Core.IService,
           VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Hands the instance to the base decorator, which the members below read back as
        /// WrappedService and cast to whichever interface declares the member being called.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICurrencyListContainerService(Interface serviceToWrap)
            : base(serviceToWrap) { }
        // Start Generation Here
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // This call sits before the try, so if IncrementSiteDepth itself throws, the finally
            // block never runs a decrement that had no matching increment; the same site string is
            // later given to InvokeServiceFault and DecrementSiteDepth.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Both arguments pass through untouched: the decorator checks neither
                // objectSetVersions nor id, so a null sequence or an unknown id reaches the
                // wrapped service as given, and anything it throws enters the catch below.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // The handler receives the service interface type, the site name and the
                // exception, and its answer alone picks one of the three exits below.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "GetCompositeObjectById", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        // The retry re-enters this same explicit member through the interface
                        // instead of calling the wrapped service directly, so it gets its own
                        // depth increment and its own catch. Because it runs inside the catch,
                        // before the outer finally, each retry nests one level deeper: two
                        // failures followed by a success raise the depth three times and lower it
                        // three times as the calls unwind. How often this repeats depends only on
                        // what InvokeServiceFault returns.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        // The original exception travels as the inner exception, so no detail is
                        // lost when the handler chooses to abort. The method label leaves out the
                        // "VALNEVIK.Huxley." prefix that the site and fault names carry.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.GetCompositeObjectById", ex);
                    // Any other result, including enum values not named here, rethrows with a bare
                    // throw, which keeps the exception's original stack trace instead of
                    // restarting it at this line.
                    default: throw;
                }
            }
            finally
            {
                // Runs on every exit (normal return, retry return, abort or rethrow), so each
                // increment above is balanced by one decrement under the same name.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Same shell as GetCompositeObjectById under the site name GetContainerObjectById, but it
        /// returns the bare container rather than a composite object.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The id is forwarded unchecked; zero or a negative id is left for the wrapped
                // service to accept or reject.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                // The site name here matches the member name exactly, which is what lets the fault
                // handler tell this call apart from the composite lookup by id.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "GetContainerObjectById", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        // The retry repeats the call with the same id through this decorator, so a
                        // persistent failure returns to InvokeServiceFault again at one more level
                        // of depth.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).GetContainerObjectById(id);
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        // The label is the service interface path followed by the member name, so
                        // code catching DecoratorAbortException can tell from this string alone
                        // which member aborted.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.GetContainerObjectById", ex);
                    default: throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Takes only the set versions and no id; a failure is routed under the site name
        /// GetCompositeObjectNewContainer.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The sequence is handed over as is and not enumerated here, so any enumeration
                // cost or failure belongs to the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                // Each catch reports the outer service interface type, not the base interface that
                // declares the member, so all faults from this class arrive under one type.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "GetCompositeObjectNewContainer", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.GetCompositeObjectNewContainer", ex);
                    default: throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Has no arguments, so a retry repeats exactly the same call; only state outside this call
        /// could make a second attempt behave differently.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).GetNewContainer();
            }
            catch (System.Exception ex)
            {
                // For a member with no inputs, the site name and exception are all the fault
                // handler has to decide on.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "GetNewContainer", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).GetNewContainer();
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.GetNewContainer", ex);
                    default: throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter must be assigned on every normal return. Both returning paths assign
        /// it through the forwarded or retried call, while the abort and rethrow paths exit by
        /// throwing, so the compiler does not require it there.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The boolean and the validation results both come straight from the wrapped
                // service; the decorator neither inspects nor filters them.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                // This overload and the public single-argument ProcessContainer report the same
                // site name, so the fault handler and depth tracking cannot tell them apart.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "ProcessContainer", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        // On retry, results is overwritten by the new call, so a value left by the
                        // failed attempt never reaches the caller.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).ProcessContainer(container, out results);
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.ProcessContainer", ex);
                    default: throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Public rather than explicit: it implicitly implements the single-argument interface
        /// member, which is why the retry below, made through that interface, lands back in this
        /// method.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).ProcessContainer(container);
            }
            catch (System.Exception ex)
            {
                // Faults here are reported under the same site and type as the two-argument
                // overload above.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "ProcessContainer", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).ProcessContainer(container);
                        // A void retry has no value to return, so this return ends the case; C#
                        // does not let one case section fall through into the abort case.
                        return;
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.ProcessContainer", ex);
                    // Rethrows for any handler answer other than the two named actions, the same
                    // as in every other member.
                    default: throw;
                }
            }
            finally
            {
                // Like the other members, this decrement runs even after a retry has already
                // completed its own increment and decrement pair.
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// GetCompositeObject has two overloads sharing one site name: this one forwards
        /// setVersions, and the one below takes nothing.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                // Because both overloads report GetCompositeObject, a handler that keys on the
                // site name treats them the same way.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "GetCompositeObject", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).GetCompositeObject(setVersions);
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.GetCompositeObject", ex);
                    default: throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The parameterless overload follows the same pattern; a retry repeats the identical call
        /// through this decorator.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)WrappedService).GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                // Same type and site name as the overload above, so the fault handler cannot
                // distinguish which overload failed.
                switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "GetCompositeObject", ex))
                {
                    //DecoratorFaultContinuationAction.AttemptContinueExecution
                    case DecoratorFaultContinuationAction.AttemptContinueExecution:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this).GetCompositeObject();
                        // Note ':' Comment - no need to return as return method will return out of method
                        
                    //DecoratorFaultContinuationAction.AbortExecution
                    case DecoratorFaultContinuationAction.AbortExecution:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.GetCompositeObject", ex);
                    default: throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Even a property read goes through the shell. The site name joins the declaring
        /// interface's full name to the property name with no dot between them.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The increment happens on every read of the property, not once per decorator
                // instance.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The handler sees the joined interface-and-property string here, not a bare
                    // member name as it does for the methods.
                    switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex))
                    {
                        //DecoratorFaultContinuationAction.AttemptContinueExecution
                        case DecoratorFaultContinuationAction.AttemptContinueExecution:
                            // A retry reads the property again through this decorator's IService
                            // view, which re-enters this getter and adds another level of depth.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                            // Note ':' Comment - no need to return as return method will return out of method
                            
                        //DecoratorFaultContinuationAction.AbortExecution
                        case DecoratorFaultContinuationAction.AbortExecution:
                            // The label appends the full site string to the service path, so
                            // unlike the method labels it contains the complete IService interface
                            // name.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default: throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application, read through the IServiceBase view, is wrapped the same way as CompanyFile,
        /// using its own joined site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value comes straight from the wrapped service; nothing is cached, so
                    // every read reaches it again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    switch (InvokeServiceFault(typeof(ICurrencyListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex))
                    {
                        //DecoratorFaultContinuationAction.AttemptContinueExecution
                        case DecoratorFaultContinuationAction.AttemptContinueExecution:
                            // Retrying re-enters this getter through the IServiceBase cast, so
                            // repeated failures keep nesting until the handler answers something
                            // other than a retry.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                            // Note ':' Comment - no need to return as return method will return out of method
                            
                        //DecoratorFaultContinuationAction.AbortExecution
                        case DecoratorFaultContinuationAction.AbortExecution:
                            // The abort label follows the same form as CompanyFile's, with the
                            // full IServiceBase site string after the service path.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICurrencyListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default: throw;
                    }
                }
                finally
                {
                    // Closes the bracket opened by the increment at the top of this getter, on
                    // every exit path including abort and rethrow.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        // End Generation Here
    }
}
