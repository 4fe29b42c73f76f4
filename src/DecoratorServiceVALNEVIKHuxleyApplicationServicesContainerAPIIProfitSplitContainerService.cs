/*
 * Forwards each member implemented here to a wrapped IProfitSplitContainerService instance and
 * adds the same bracket around every call. Each call is preceded by IncrementSiteDepth and
 * followed by DecrementSiteDepth in a finally block, both given the same site name. Any exception
 * from the wrapped call goes to InvokeServiceFault. The DecoratorFaultContinuationAction it
 * returns decides among retrying through this decorator, throwing a DecoratorAbortException, or
 * rethrowing the original exception. Members declared on the inherited container interfaces, and
 * the IService and IServiceBase properties, reach the wrapped instance by casting WrappedService
 * to the declaring interface. Apart from what the base class holds, the decorator keeps no state
 * of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Auto generated decorator wrapper for a service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProfitSplitContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>,
        VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>,
        VALNEVIK.Huxley.API.Services.Core.IService,
        VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProfitSplitContainerService" /> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProfitSplitContainerService(
            VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region IProfitSplitContainerService Members

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService.GetCompositeObjectForCurrentFiscalYear(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // The site name passed here matches the one given to DecrementSiteDepth in the finally
            // block, so each entry at this site is paired with exactly one exit, however the
            // method ends.
            this.IncrementSiteDepth("GetCompositeObjectForCurrentFiscalYear");
            try
            {
                // This member is declared on IProfitSplitContainerService itself, so
                // WrappedService is called without a cast; objectSetVersions is passed on
                // unchanged and unchecked, leaving null or empty sequences to the wrapped service.
                return this.WrappedService.GetCompositeObjectForCurrentFiscalYear(objectSetVersions);
            }
            catch (System.Exception e)
            {
                // Every exception type is caught, not only service errors, and it is handed to
                // InvokeServiceFault with the decorated interface type and the member name; what
                // happens next rests entirely on the action it returns.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetCompositeObjectForCurrentFiscalYear", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry calls this decorator's own implementation rather than the wrapped
                        // service, so the retry gets its own depth bracket and fault handling. For
                        // example, the first attempt fails and Retry is chosen; the nested attempt
                        // increments (two entries open), succeeds and decrements, then the outer
                        // finally decrements, returning to the starting balance. A retry that
                        // fails again goes back through InvokeServiceFault, so attempts repeat for
                        // as long as Retry is returned.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService)this).GetCompositeObjectForCurrentFiscalYear(objectSetVersions);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // Abort replaces the caught exception with a DecoratorAbortException
                        // naming the member, and passes the original exception as the second
                        // argument; the name starts at ApplicationServices and leaves out the
                        // leading VALNEVIK.Huxley segments.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetCompositeObjectForCurrentFiscalYear", e);
                    default:
                        // Any other action rethrows the caught exception with a bare throw, which
                        // keeps its original stack trace for the caller.
                        throw;
                }
            }
            finally
            {
                // This runs after the return value has been produced, after a retry's nested call
                // has finished, and when an exception leaves the method, so the exit is recorded
                // on every path.
                this.DecrementSiteDepth("GetCompositeObjectForCurrentFiscalYear");
            }
        }
        /// <inheritdoc />
        VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService.GetProfitSplitForCurrentFiscalYear()
        {
            // This method takes no arguments, so a retry repeats exactly the same request with
            // nothing to rebuild.
            this.IncrementSiteDepth("GetProfitSplitForCurrentFiscalYear");
            try
            {
                // The profit split comes back as the wrapped service returned it; a null result is
                // not checked here and is passed on to the caller.
                return this.WrappedService.GetProfitSplitForCurrentFiscalYear();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetProfitSplitForCurrentFiscalYear", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retried result becomes the result of the original call, after the
                        // nested call has run its own increment and decrement.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService)this).GetProfitSplitForCurrentFiscalYear();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetProfitSplitForCurrentFiscalYear", e);
                    default:
                        // Rethrowing from inside the catch still lets the finally block below run
                        // before the exception leaves the method.
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitSplitForCurrentFiscalYear");
            }
        }
        /// <inheritdoc />
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService.GetAllProfitSplits()
        {
            // The site name for this method is the bare method name, as with the other container
            // members.
            this.IncrementSiteDepth("GetAllProfitSplits");
            try
            {
                // Only exceptions raised while the wrapped service produces the sequence object
                // are caught here. If that sequence is evaluated lazily, errors raised during
                // later enumeration reach the caller outside this handler, after the depth has
                // already been decremented.
                return this.WrappedService.GetAllProfitSplits();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetAllProfitSplits", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry obtains a fresh sequence from a new call and discards nothing,
                        // since the failed call returned no sequence.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService)this).GetAllProfitSplits();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetAllProfitSplits", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllProfitSplits");
            }
        }
        /// <inheritdoc />
        public void Delete(
            System.Int32 profitSplitId)
        {
            // Delete is public instead of an explicit interface implementation, so it can be
            // called on the decorator type directly as well as through the interface; both routes
            // run this same body.
            this.IncrementSiteDepth("Delete");
            try
            {
                // profitSplitId is forwarded without a range check, so zero or negative ids reach
                // the wrapped service unchanged.
                this.WrappedService.Delete(
                    profitSplitId);
                // The explicit return still passes through the finally block, so the decrement
                // happens before control goes back to the caller.
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "Delete", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService)this).Delete(
                            profitSplitId);
                        // After a successful retried delete, this return ends the catch without
                        // rethrowing, so the caller sees a normal completion and never sees the
                        // first failure.
                        return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // An aborted delete surfaces only as the wrapper exception; the caller
                        // must inspect its inner exception to learn what the wrapped service
                        // threw.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.Delete", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Delete");
            }
        }
        #endregion
        #region IObjectContainerBusinessService<IProfitSplitContainer> Members

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            // Here begin the members declared on the generic business interface rather than on
            // IProfitSplitContainerService.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // WrappedService is typed as IProfitSplitContainerService, so it is cast to the
                // generic business interface before the call. If that cast failed, the
                // InvalidCastException would be raised inside the try and handled like any other
                // fault.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e)
            {
                // The fault is reported with typeof(IProfitSplitContainerService), not the generic
                // interface that declares this member, so the handler sees one service type for
                // all members of this decorator.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetCompositeObjectById", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry casts this, not the wrapped service, to the business
                        // interface, so it re-enters this explicit implementation; both
                        // objectSetVersions and id are reused unchanged.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetCompositeObjectById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.GetContainerObjectById(System.Int32 id)
        {
            // The site name is the method name alone, with no interface prefix, unlike the
            // property sites further down.
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The id is passed through as given; whether a missing id yields null or an
                // exception is up to the wrapped service, and only an exception reaches the fault
                // handling.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetContainerObjectById", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retried lookup asks the wrapped service again through the full
                        // decorator path with the same id.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).GetContainerObjectById(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetContainerObjectById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // This site brackets the creation of a new composite object in the same way as the
            // lookups.
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // A composite object for a new container comes back from the wrapped service,
                // built from the given set versions.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetCompositeObjectNewContainer", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Because creation is retried by calling again, a retry after a partial
                        // failure asks the wrapped service for another new container rather than
                        // resuming the failed one.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetCompositeObjectNewContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.GetNewContainer()
        {
            // This is the only business member here that takes no arguments.
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // The new container is returned without further handling, so any defaults it
                // carries come from the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).GetNewContainer();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetNewContainer", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry goes through this decorator's cast to the business interface
                        // and is bracketed and handled again.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).GetNewContainer();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetNewContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        #endregion
        #region IObjectContainerProcessService<IProfitSplitContainer> Members

        /// <inheritdoc />
        System.Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Both ProcessContainer overloads use the same site name, so the depth calls and the
            // fault handler cannot tell them apart by name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call assigns the out parameter results. If it throws, this path
                // leaves results unassigned, which the language allows because the method then
                // ends by throwing or by a retry that assigns it.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "ProcessContainer", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same container and assigns results from the nested
                        // call, so the caller receives the boolean and the validation results of
                        // the last attempt only.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).ProcessContainer(container, out results);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.ProcessContainer", e);
                    default:
                        // On rethrow, the caller gets no results; any validation results the
                        // failed attempt built stay inside the wrapped service.
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <inheritdoc />
        public void ProcessContainer(
            VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer container)
        {
            // This public overload has no results output, but it shares the ProcessContainer site
            // name with the overload above.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).ProcessContainer(
                    container);
                // The container goes to the one-argument overload on the wrapped service, and this
                // return is reached only when that call did not throw.
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "ProcessContainer", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).ProcessContainer(
                            container);
                        // A successful retry completes the void call normally, even though the
                        // first attempt failed.
                        return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.ProcessContainer", e);
                    default:
                        // A rethrown exception here leaves the container in whatever state the
                        // failed processing left it.
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        #endregion
        #region IObjectContainerService<IProfitSplitContainer> Members

        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads share one site name, so they are counted and
            // reported under the same name.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is forwarded unchanged to the wrapped service's overload that takes
                // set versions.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetCompositeObject", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry calls the same overload with the same setVersions, so it stays
                        // separate from the parameterless overload below.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).GetCompositeObject(setVersions);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <inheritdoc />
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>.GetCompositeObject()
        {
            // The parameterless overload uses the same bracketing and site name as the overload
            // above.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // No set versions are passed here, so which versions the composite object reflects
                // is decided by the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "GetCompositeObject", e);
                switch (fca)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry re-enters this parameterless overload through the decorator's
                        // own interface implementation.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainer>)this).GetCompositeObject();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.Core.IService Members
        /// <inheritdoc />
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property site names join the declaring interface's full name and the property
                // name with no separator between them, giving
                // VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile for this getter.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Nothing is cached here, so each read of CompanyFile calls the wrapped
                    // service again and runs a full increment and decrement.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (fca)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // Retry re-reads the property through this decorator's IService
                            // implementation, so the retry is bracketed and handled again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            // For properties, the abort name is the service name followed by the
                            // full property site name, so it repeats the VALNEVIK.Huxley prefix
                            // that the method abort names leave out.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The getter balances its depth entry with the same composed site name used on
                    // entry.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members
        /// <inheritdoc />
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The Application getter from IServiceBase follows the same naming and bracketing
                // as CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // WrappedService is cast to IServiceBase for this read, and a failed cast
                    // would be handled inside the try like any other fault.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction fca = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProfitSplitContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (fca)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // The retried read goes back through this decorator's IServiceBase
                            // implementation rather than reading the wrapped instance directly.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IProfitSplitContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // This last decrement closes the bracket for Application reads on every path,
                    // including a rethrow.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion
    }
}
