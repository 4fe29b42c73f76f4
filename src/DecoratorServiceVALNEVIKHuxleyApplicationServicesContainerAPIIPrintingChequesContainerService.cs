/*
 * Wraps an IPrintingChequesContainerService so that every call, including members inherited from
 * the container, process and base service interfaces, runs inside the same guard before it reaches
 * the wrapped instance. Each member raises a per-member site depth, then calls the wrapped
 * service. On any exception it asks InvokeServiceFault what to do: call again, abort with a
 * DecoratorAbortException, or rethrow the original. The depth is lowered in a finally block, so it
 * is restored on return, retry and throw alike. A retry re-enters the member through this
 * decorator rather than the wrapped service, so a retry that fails again is guarded and reported
 * in the same way.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so a debugger with Just My Code enabled steps through
    /// these forwarding members instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintingChequesContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService
    {

        /// <summary>
        /// Hands the service to the base decorator; every member below reaches it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintingChequesContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService serviceToWrap) : base(serviceToWrap) { } 

        /// <summary>
        /// Forwards all eight filter arguments to the wrapped service unchanged. The nullable
        /// account id and dates and the cheque id strings are passed as given, with no checking or
        /// defaulting here.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService.GetPrintingChequeSummaries(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Nullable<System.Int32> accountId, System.String chequeFromId, System.String chequeToId, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ChequeTypeFilter chequeTypeFilter, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Boolean selectUnprintedOnly)
        {
            // The site name is the bare member name. The same string must be passed to
            // DecrementSiteDepth in the finally block, or increments and decrements would no
            // longer pair up by name.
            IncrementSiteDepth("GetPrintingChequeSummaries");
            try
            {
                return WrappedService.GetPrintingChequeSummaries(objectSetVersions, accountId, chequeFromId, chequeToId, chequeTypeFilter, fromDate, toDate, selectUnprintedOnly);
            }
            catch (System.Exception e)
            {
                // Reports the exception against the IPrintingChequesContainerService type,
                // together with the member name and the caught exception. The returned action
                // decides the rest of the catch block.
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetPrintingChequeSummaries", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        // Calls back through this decorator, not WrappedService, so the retry gets
                        // its own increment, guard and decrement. The retry's IncrementSiteDepth
                        // runs before this frame's finally block, so two increments for this site
                        // are outstanding while the retry runs, and both decrements happen as the
                        // frames unwind.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService)this).GetPrintingChequeSummaries(objectSetVersions, accountId, chequeFromId, chequeToId, chequeTypeFilter, fromDate, toDate, selectUnprintedOnly);
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        // The abort message is the service path without its leading
                        // VALNEVIK.Huxley segment, followed by the member name, and the caught
                        // exception is passed along with it.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetPrintingChequeSummaries", e);
                    default:
                        // Any other action rethrows the original exception with its stack trace
                        // intact, because a bare throw is used rather than throw e.
                        throw;
                }
            }
            finally
            {
                // Runs after a normal return, after the retry's return, or after any throw, so
                // each increment above is matched by exactly one decrement.
                DecrementSiteDepth("GetPrintingChequeSummaries");
            }
        }


        /// <summary>
        /// Belongs to the generic business service interface for the container type. WrappedService
        /// is cast to that interface so the call binds to that interface's member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e)
            {
                // The exception is reported under IPrintingChequesContainerService even though the
                // member comes from the generic base interface, so InvokeServiceFault sees one
                // service type for every member of this decorator.
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetCompositeObjectById", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        // The cast on this is required because the member is an explicit interface
                        // implementation and cannot be named on the class itself.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetCompositeObjectById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }


        /// <summary>
        /// Takes only the id, with no object set versions, and returns the container itself rather
        /// than a composite object; the guard around it is the same.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.GetContainerObjectById(System.Int32 id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception e)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetContainerObjectById", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        // A retry passes the same id again; nothing in the decorator alters the
                        // arguments between attempts.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetContainerObjectById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }


        /// <summary>
        /// Forwards the set versions as given, so whatever sequence the caller supplies reaches the
        /// wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetCompositeObjectNewContainer", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetCompositeObjectNewContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }


        /// <summary>
        /// Takes no arguments, so a retry simply repeats the same parameterless call through this
        /// decorator.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).GetNewContainer();
            }
            catch (System.Exception e)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetNewContainer", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetNewContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }


        /// <summary>
        /// Returns the wrapped service's bool and passes its validation results out through the out
        /// parameter. After an exception, results is assigned only on the retry path, where the
        /// retried call fills it. The abort and rethrow paths leave by throwing, so no caller reads
        /// an unassigned value.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception e)
            {
                // Both ProcessContainer overloads use the same site name and report the same
                // member name, so neither InvokeServiceFault nor the depth tracking can tell them
                // apart by name alone.
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "ProcessContainer", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.ProcessContainer", e);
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
        /// Unlike the other members, this overload is public rather than explicit, so it can also
        /// be called on the class type directly. It returns nothing, so success and retry both end
        /// with a plain return.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).ProcessContainer(container);
                return;
            }
            catch (System.Exception e)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "ProcessContainer", e);
                switch (result)
                {
                    // The retry goes through the process interface on this, so the void call runs
                    // the full guard once more.
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).ProcessContainer(container);
                        return;
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.ProcessContainer", e);
                    default:
                    // As in the other members, unknown actions rethrow the original exception
                    // unchanged.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }


        /// <summary>
        /// This overload and the parameterless one below share the site name and the reported
        /// member name GetCompositeObject; only their arguments differ.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception e)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetCompositeObject", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }


        /// <summary>
        /// Parameterless overload. Its retry calls the parameterless overload again, not the one
        /// taking set versions.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)WrappedService).GetCompositeObject();
            }
            catch (System.Exception e)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "GetCompositeObject", e);
                switch (result)
                {
                    case DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }


        /// <summary>
        /// The property getter gets the same guard as the methods, so reading CompanyFile can also
        /// retry, abort or rethrow.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface name and the member name with no separator,
                // giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Any code
                // matching on this string must use that exact form.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast binds the read to the IService property on the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception e)
                {
                    var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (result)
                    {
                        case DecoratorFaultContinuationAction.RetryServiceCall:
                            // A retry reads the property again through this decorator, running the
                            // guard around it once more.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                            // The abort message is the service path followed by the joined site
                            // name, giving
                            // "...IPrintingChequesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Comes from IServiceBase and follows the same pattern; the exception is still reported
        /// under the IPrintingChequesContainerService type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Named by the same joining rule as CompanyFile, giving
                // "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception e)
                {
                    var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintingChequesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (result)
                    {
                        case DecoratorFaultContinuationAction.RetryServiceCall:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.AbortAndThrowDecoratorAbortException:
                            // As with CompanyFile, the message is the shortened service path
                            // followed by the joined site name.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintingChequesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Must use the same joined string as the increment above so that the pair
                    // matches by name.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

    }

}
