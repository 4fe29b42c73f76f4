/*
 * Wraps an IJobBalancesContainerService so that each member it implements (the container lookup,
 * creation, processing and composite-object calls, plus the CompanyFile and Application
 * properties) is forwarded to the inner service inside one fixed guard. Each guard brackets the
 * forwarded call with IncrementSiteDepth and DecrementSiteDepth under a site name. On any
 * exception it asks InvokeServiceFault how to continue. The answer picks one of three paths: call
 * the same member again through this decorator, wrap the exception in a DecoratorAbortException
 * naming the interface and member, or rethrow the original exception unchanged. The class declares
 * no fields of its own.
 */
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the whole class as non-user code, so a debugger with Just My Code enabled steps over
    /// these forwarding wrappers and stops in the caller or the wrapped service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobBalancesContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService
    {
        
        /// <summary>
        /// The constructor adds nothing beyond the base; the members below reach the inner service
        /// only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobBalancesContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation, so it is callable only through an
        /// IObjectContainerBusinessService&lt;IJobBalancesContainer&gt; reference;
        /// objectSetVersions and id are forwarded exactly as received.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Called before the try so the finally below always has a matching entry to close; if
            // IncrementSiteDepth itself throws, the try is never entered and no decrement runs.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast selects the IObjectContainerBusinessService<IJobBalancesContainer>
                // member on the inner service, the same interface this method implements.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exception)
            {
                // Every exception type is caught here; InvokeServiceFault receives the service
                // interface type, this member's site name and the exception, and returns the
                // continuation to follow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "GetCompositeObjectById", exception);
                // Trace of a retry: the first attempt fails, InvokeServiceFault answers
                // RetryInvocation, and the call below re-enters this method, so IncrementSiteDepth
                // runs a second time; the nested finally and then this finally each call
                // DecrementSiteDepth once, two increments matched by two decrements.
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    // Retry goes through this, not WrappedService, so the second attempt gets the
                    // same guard and a second failure is handed to InvokeServiceFault again; the
                    // cast is needed because explicit implementations are reachable only through
                    // the interface.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    // The message is the interface path without its leading VALNEVIK.Huxley.
                    // segment, followed by the member name; the original exception travels along
                    // as the inner exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.GetCompositeObjectById", exception);
                }
                else
                {
                    // Any continuation other than retry or abort lands here; the bare throw keeps
                    // the original exception and its stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs on every exit path (normal return, retry return, abort and rethrow),
                // keeping each IncrementSiteDepth paired with one DecrementSiteDepth of the same
                // site name.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Same guard as GetCompositeObjectById, but returns the bare IJobBalancesContainer for the
        /// id instead of a composite object, and takes no object set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.GetContainerObjectById(int id)
        {
            // The site name is the plain member name; only the two properties at the end use a
            // longer, interface-qualified name.
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception exception)
            {
                // The first argument is always the IJobBalancesContainerService type, even though
                // this member belongs to IObjectContainerBusinessService<IJobBalancesContainer>,
                // so a fault handler sees the decorated service type rather than the declaring
                // interface.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "GetContainerObjectById", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    // Retry passes the same id again; being a by-value int, it cannot change
                    // between attempts.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    // Aborting replaces whatever the inner service threw with a
                    // DecoratorAbortException, so a caller catching a specific exception type
                    // finds that type only as the InnerException.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.GetContainerObjectById", exception);
                }
                else
                {
                    // Here the caller sees exactly what the wrapped service threw.
                    throw;
                }
            }
            finally
            {
                // Uses the same literal as the increment above; the two strings must stay
                // identical for the pair to match by name.
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Takes object set versions but no id; the sequence is forwarded as the same reference, so
        /// on a retry the inner service receives the very same sequence object.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exception)
            {
                // Site name and fault name equal the member name, which is how a handler tells
                // this call apart from GetNewContainer.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "GetCompositeObjectNewContainer", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.GetCompositeObjectNewContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Parameterless, so a retry repeats exactly the same call; nothing from the failed attempt
        /// is passed to the next one.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                // A successful result returns straight from the try, and the finally still runs
                // before control leaves.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "GetNewContainer", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).GetNewContainer();
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.GetNewContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// Returns a bool from the inner service and fills results through the out parameter; both
        /// come from whichever attempt finally returns.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // results is passed straight through as out, so this method never assigns it
                // itself; on the abort and rethrow paths the compiler lets it stay unassigned
                // because the method exits by throwing.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception exception)
            {
                // This overload and the void one below share the site name ProcessContainer, so
                // InvokeServiceFault and the site depth cannot tell them apart by name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "ProcessContainer", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    // The retried call assigns results, so the caller sees only the output of the
                    // attempt that succeeded.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.ProcessContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so this overload can be called directly on the decorator
        /// type as well as through the interface.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).ProcessContainer(container);
                // The explicit return ends the void call inside the try; the finally still runs
                // before control goes back.
                return;
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "ProcessContainer", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).ProcessContainer(container);
                    // The retry above goes through the interface cast, which resolves to this same
                    // public method, so the guard wraps the second attempt too.
                    return;
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.ProcessContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// One of two GetCompositeObject overloads from
        /// IObjectContainerService&lt;IJobBalancesContainer&gt;; this one forwards a sequence of
        /// object set versions, the other takes none.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception exception)
            {
                // Both overloads use the site name GetCompositeObject, so a fault handler sees the
                // same name for either.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "GetCompositeObject", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.GetCompositeObject", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Parameterless overload; apart from the missing argument, its guard, site name and fault
        /// paths match the overload above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "GetCompositeObject", exception);
                if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainer>)(this)).GetCompositeObject();
                }
                else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.GetCompositeObject", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Read-only property from IService, guarded like the methods; its site name joins the full
        /// interface name and the property name with no dot, giving
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Every read of CompanyFile reaches the inner service; the decorator keeps no
                    // copy of the value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                    {
                        // A retry reads the property again through this decorator, so the guard
                        // runs once more around the second read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                    {
                        // The two string pieces are joined at compile time into one message: the
                        // service interface path, then the interface-qualified property name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.VALNEVIK.Huxley.API.Services.Core" +
                                ".IServiceCompanyFile", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Must use the same long site name as the increment at the top of this getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same guard for the Application property of IServiceBase; the site name follows the same
        /// interface-plus-member pattern as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuanceAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobBalancesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryInvocation))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuanceAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcessing))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobBalancesContainerService.VALNEVIK.Huxley.API.Services.Core" +
                                ".IServiceBaseApplication", exception);
                    }
                    else
                    {
                        // A failed property read that is neither retried nor aborted reaches the
                        // caller as the wrapped service's own exception.
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
