/*
 * Wraps an activity-slip container service so that every member called through it follows one
 * fault-handling pattern taken from UIDecoratorService. Each member raises a named site depth,
 * forwards the call to WrappedService cast to the interface that declares the member, and lowers
 * the depth again in a finally block. When the wrapped call throws, InvokeServiceFault picks the
 * outcome: Resume repeats the call through this decorator, Abort throws a DecoratorAbortException
 * naming the member, and any other action rethrows the original exception. The class declares no
 * fields; depth counting and the fault policy belong to the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorating wrapper class for the VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService class.
    /// Container service for ActivitySlipContainer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivitySlipContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="serviceToWrap">The instance of VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService that needs its services wrapping.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivitySlipContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Gets the composite object identified by the specified set versions.
        /// </summary>
        /// <param name="objectSetVersions">The set versions.</param>
        /// <param name="id">The id of the composite object to return.</param>
        /// <returns>The object specified by id.</returns>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) 
        {
            // The site name given here must match the one given to DecrementSiteDepth in the
            // finally block. That pairing keeps the depth balanced on every way out of the method:
            // a normal return, a resumed retry, an abort or a rethrow.
            this.IncrementSiteDepth("GetCompositeObjectById");
            // Only the forwarded call sits inside the try, so the depth increment above is always
            // undone by the finally, even when the wrapped service fails at once.
            try
            {
                // The explicit interface member can only be reached through that interface, so the
                // wrapped service is cast to it. The arguments go through unchanged; an empty or
                // null objectSetVersions, or any id, reaches the wrapped service exactly as the
                // caller passed it.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // The fault is reported under the outer IActivitySlipContainerService type and the
                // bare member name, not under the generic business-service interface that declares
                // the member. A handler keyed on that pair sees "GetCompositeObjectById" here.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "GetCompositeObjectById", exceptionThrownFromService);
                // Comparing the action against Resume and then Abort leaves every other value to
                // fall through to the rethrow at the end of the catch.
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry casts this rather than WrappedService, so it re-enters this same
                    // method with its own depth increment and its own fault handling. For example,
                    // one failed attempt followed by a good retry raises the depth twice and
                    // lowers it twice. If the handler keeps answering Resume while the wrapped
                    // call keeps throwing, the call is repeated each time.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the original failure with a DecoratorAbortException. Its name
                    // string is the service interface path with the leading namespace root
                    // dropped, followed by the member name, and the caught exception is passed in
                    // as well.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.GetCompositeObjectById", exceptionThrownFromService);
                }
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the wrapped service's failure unchanged.
                throw;
            }
            finally
            {
                // This finally runs after the return value has been computed but before control
                // goes back to the caller, and also after an abort or rethrow. The depth is
                // therefore lowered exactly once for this call level.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Gets the container object identified by the specified id.
        /// </summary>
        /// <param name="id">The id of the container object to return.</param>
        /// <returns>The container object specified by id.</returns>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.GetContainerObjectById(int id) 
        {
            // The site name is the bare member name, the same string later handed to
            // InvokeServiceFault, so depth tracking and fault reports line up for this member.
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The id is passed through with no range check here; zero or negative ids reach
                // the wrapped service as given.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // As with the other members, the fault handler gets the outer service type and
                // this member's name, plus the exception caught from the wrapped call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "GetContainerObjectById", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry calls back into this decorator, so a second failure is reported to
                    // InvokeServiceFault again instead of escaping straight to the caller.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort name ends in GetContainerObjectById, which lets anyone catching
                    // DecoratorAbortException see which member gave up.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.GetContainerObjectById", exceptionThrownFromService);
                }
                // This line is reached when the action is neither Resume nor Abort.
                throw;
            }
            finally
            {
                // The same literal as the increment above; a change to one of the two strings must
                // be made to both, or the depth count will drift.
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Gets the composite object identified by the specified set versions.
        /// </summary>
        /// <param name="objectSetVersions">The set versions.</param>
        /// <returns>
        /// The composite object.
        /// </returns>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) 
        {
            // The depth is raised before the call, so any nested service call made while building
            // the new composite object runs at a deeper site.
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // objectSetVersions is forwarded as the same reference; this method neither
                // enumerates nor copies it, so any enumeration happens inside the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // The reported name is "GetCompositeObjectNewContainer", separate from the two
                // GetCompositeObject overloads further down.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "GetCompositeObjectNewContainer", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // A resumed retry asks the wrapped service for a new composite object again
                    // with the same set versions.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort stops further retries for this call level and gives the caller a
                    // DecoratorAbortException in place of the original error.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.GetCompositeObjectNewContainer", exceptionThrownFromService);
                }
                // The original exception goes on to the caller with its stack trace intact.
                throw;
            }
            finally
            {
                // The decrement runs on every exit path, including the rethrow just above.
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Returns a new <see cref="T:ApplicationServices.Container.API.IObjectContainer`1"/> object.
        /// </summary>
        /// <returns>
        /// The <see cref="T:ApplicationServices.Container.API.IObjectContainer`1"/>.
        /// </returns>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.GetNewContainer() 
        {
            // This member takes no arguments, so a retry after Resume repeats exactly the same
            // request.
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // The new container comes straight from the wrapped service; this decorator
                // neither checks nor changes it.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // The fault handler decides whether a failure while creating a new container is
                // retried, aborted or rethrown.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "GetNewContainer", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // A fresh call through this decorator; on success its result replaces the
                    // failed attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).GetNewContainer();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort name ends in GetNewContainer.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.GetNewContainer", exceptionThrownFromService);
                }
                // Any action other than Resume or Abort leaves the original failure in place.
                throw;
            }
            finally
            {
                // Lowers the depth raised at the start of this method.
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// Processes the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">
        /// Validation results that were produced by the process.
        /// </param>
        /// <returns>
        /// True if successful, false otherwise.
        /// </returns>
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer container, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
        {
            // The site name "ProcessContainer" is shared with the public single-argument overload
            // below, so depth tracking and fault reports cannot tell the two overloads apart.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // results is passed straight through as an out argument. When the wrapped call
                // returns normally it has assigned results, which satisfies the out rule for this
                // method too.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // If the wrapped call throws, results is not guaranteed to hold a usable value.
                // The handler's choice decides whether a retry assigns it again or the method
                // exits by throwing.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "ProcessContainer", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry writes to the same out variable, so on success the caller sees
                    // only the results from the attempt that succeeded, together with its true or
                    // false return value.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort leaves the method by throwing, so the caller never reads results from
                    // this call.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.ProcessContainer", exceptionThrownFromService);
                }
                // The rethrow also leaves results unread by the caller.
                throw;
            }
            finally
            {
                // The decrement runs on every path, including when results was never assigned.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The container to process.</param>
        /// <exception cref="T:VALNEVIK.Huxley.API.Core.Validation.ValidationException">If the container fails validation.</exception>
        public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer container) 
        {
            // This overload is a public member rather than an explicit one, but it uses the same
            // "ProcessContainer" site name as the out overload above.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).ProcessContainer(container);
                // The explicit return ends the try once the wrapped call has completed without
                // throwing.
                return;
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // A ValidationException from the wrapped service is caught here like any other
                // exception and handed to InvokeServiceFault, so it reaches the caller unchanged
                // only when the handler chooses neither Resume nor Abort.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "ProcessContainer", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).ProcessContainer(container);
                    // The return after the resumed call keeps control from falling through to the
                    // abort or rethrow code below.
                    return;
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort wraps the failure in a DecoratorAbortException, so a caller expecting
                    // a ValidationException would receive this exception type instead.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.ProcessContainer", exceptionThrownFromService);
                }
                // Rethrowing keeps the original exception type, for example a ValidationException,
                // for callers that catch it.
                throw;
            }
            finally
            {
                // The same depth decrement is used as in the out overload, so both overloads add
                // to and remove from one shared site name.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Gets the composite object identified by the specified set versions.
        /// </summary>
        /// <param name="setVersions">The set versions.</param>
        /// <returns>
        /// The composite object.
        /// </returns>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) 
        {
            // The site name "GetCompositeObject" is also used by the parameterless overload below.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is forwarded unchanged, with no null or empty check here.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // The reported name does not say which GetCompositeObject overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "GetCompositeObject", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry re-enters this same overload with the same setVersions.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort name is shared with the parameterless overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.GetCompositeObject", exceptionThrownFromService);
                }
                // For any other action the original exception is rethrown.
                throw;
            }
            finally
            {
                // Lowers the depth for this overload's call level.
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Gets the composite object identified by the service's current set versions.
        /// </summary>
        /// <returns>
        /// The composite object.
        /// </returns>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>.GetCompositeObject() 
        {
            // The same site name as the overload that takes set versions; depth counting treats
            // the two as one site.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // No arguments are passed; the wrapped service's own current state decides what
                // comes back.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (global::System.Exception exceptionThrownFromService)
            {
                // The fault is reported just as for the other overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "GetCompositeObject", exceptionThrownFromService);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry calls the parameterless overload through this decorator.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainer>)(this)).GetCompositeObject();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort name here matches the other overload's abort name exactly.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.GetCompositeObject", exceptionThrownFromService);
                }
                // The original exception is rethrown for any other action.
                throw;
            }
            finally
            {
                // Lowers the depth raised at the start of this getter.
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:VALNEVIK.Huxley.API.Core.ICompanyFile"/> instance this service belongs to.
        /// </summary>
        /// <value>
        /// The <see cref="T:VALNEVIK.Huxley.API.Core.ICompanyFile"/>.
        /// </value>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // For properties, the site name is the declaring interface's full name joined
                // directly to the property name with no separator, which keeps it apart from
                // method site names.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the property goes through the same wrapped call, depth tracking and
                    // fault handling as the methods do.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception exceptionThrownFromService)
                {
                    // The fault name is the same joined string used for the depth site.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionThrownFromService);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                    {
                        // A resumed retry reads the property again through this decorator's
                        // getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name puts the service path in front of the full property site
                        // name, so the namespace root appears in the middle of the string.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionThrownFromService);
                    }
                    // The original exception is rethrown unchanged.
                    throw;
                }
                finally
                {
                    // Must use the same string as the increment at the start of this getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:VALNEVIK.Huxley.API.Core.IApplication"/> instance this service belongs to.
        /// </summary>
        /// <value>
        /// The <see cref="T:VALNEVIK.Huxley.API.Core.IApplication"/>.
        /// </value>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                // The site name joins the IServiceBase interface name with "Application".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The getter forwards to the wrapped service through IServiceBase, the
                    // interface that declares Application.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception exceptionThrownFromService)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IActivitySlipContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionThrownFromService);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                    {
                        // The retry re-reads Application through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name ends with the joined IServiceBase site name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IActivitySlipContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionThrownFromService);
                    }
                    // Rethrows when the action is neither Resume nor Abort.
                    throw;
                }
                finally
                {
                    // Lowers the depth on every exit from this getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
