/*
 * Wraps a purchase quote template container service so that each member shown forwards to the
 * wrapped instance inside one shared fault-handling frame. The constructor hands the wrapped
 * service to the base decorator, and every member then follows the same path: record entry with
 * IncrementSiteDepth under the member's name, forward to WrappedService, and on any exception ask
 * InvokeServiceFault which continuation to take. Retry re-enters the same member on this
 * decorator, Abort throws a DecoratorAbortException naming the member, and any other answer
 * rethrows the original exception. DecrementSiteDepth runs in finally with the same name, so entry
 * and exit records stay paired for each call.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the whole class so the debugger steps over these forwarding frames instead of stopping
    /// inside them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseQuoteTemplateContainerService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService>,
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService,
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IRecurringTransactionScheduleTemplateContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer, global::VALNEVIK.Huxley.API.Entities.IPurchaseQuote, global::VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate, global::VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction, global::VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>,
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>,
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>,
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>,
        global::VALNEVIK.Huxley.API.Services.Core.IService,
        global::VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {

        // Takes the service that every member forwards to; the base decorator keeps it and exposes
        // it as WrappedService, which each member casts to the interface it is forwarding.
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseQuoteTemplateContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        // An explicit interface implementation, so it is reachable only through an
        // IObjectContainerBusinessService reference; objectSetVersions and id are passed on
        // unchanged.
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // Called before the try, so the DecrementSiteDepth in finally runs only if this entry
            // was made; the name string here must match the one in finally or the records would
            // not pair up.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Normal path: the wrapped service's result is returned unchanged, with no checks
                // added here.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (global::System.Exception e)
            {
                // Any exception from the wrapped call goes to InvokeServiceFault with the service
                // interface type, the member name and the exception, and the returned
                // DecoratorFaultContinuationAction picks one of the three exits below.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "GetCompositeObjectById", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls back through this decorator rather than WrappedService, so the
                    // second attempt gets its own depth entry and its own fault handling, nested
                    // inside the outer one; for example one failure followed by a success gives
                    // increment, increment, decrement, decrement.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    // Abort replaces the original exception with a DecoratorAbortException
                    // carrying the qualified member name and e.
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.GetCompositeObjectById", e);
                    }
                    else
                    {
                        // Any action other than Retry or Abort rethrows e with a bare throw, which
                        // keeps the original stack trace for the caller.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs on success, on every exception exit above, and after a retry returns,
                // balancing the increment made before the try.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        // Same wrap as GetCompositeObjectById, but only the id is forwarded, and the result is the
        // container itself rather than a composite object.
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.GetContainerObjectById(int id)
        {
            // Entry record under this member's own name; the matching decrement is in the finally
            // below.
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (global::System.Exception e)
            {
                // The fault handler receives the service interface type, not the
                // IObjectContainerBusinessService type the call was made through.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "GetContainerObjectById", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry here re-enters this decorator's GetContainerObjectById with the same
                    // id, so repeated failures are each offered to InvokeServiceFault again.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.GetContainerObjectById", e);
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

        // Forwards the object set versions to obtain a composite object built around a new
        // container; the fault path matches the other members.
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "GetCompositeObjectNewContainer", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry passes the same objectSetVersions sequence again, so a lazily
                    // evaluated sequence is enumerated anew by the retried call.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.GetCompositeObjectNewContainer", e);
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

        // Takes no arguments, so a retry repeats exactly the same request to the wrapped service
        // through this decorator.
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "GetNewContainer", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.GetNewContainer", e);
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

        // The out parameter results is filled by the wrapped call; on Retry it is filled by the
        // retried call instead, and when an exception leaves this method no value in results is
        // guaranteed to the caller.
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer container, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Uses the plain name ProcessContainer, the same site name as the public overload
            // below, so depth records for both overloads share one name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "ProcessContainer", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IObjectContainerProcessService with an out argument selects this
                    // two-parameter overload again, not the public one-parameter version.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort uses the same qualified name as the one-parameter overload, so the
                        // exception message alone does not tell which overload failed.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.ProcessContainer", e);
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

        // Unlike the other members this overload is public on the class, so callers can use it
        // without an interface cast; it still forwards through the IObjectContainerProcessService
        // interface and returns nothing.
        public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).ProcessContainer(container);
                return;
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "ProcessContainer", e);
                // On Retry the one-parameter overload is called again through this decorator and
                // the method returns once it completes.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.ProcessContainer", e);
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

        // Forwards the supplied set versions; this overload and the parameterless one below share
        // the GetCompositeObject site name.
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "GetCompositeObject", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The argument list picks this overload on retry, so a failure here is never
                    // retried through the parameterless version.
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.GetCompositeObject", e);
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

        // Parameterless overload of GetCompositeObject, wrapped the same way; a retry repeats the
        // same call through this decorator.
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "GetCompositeObject", e);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.GetCompositeObject", e);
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

        // Property getters are wrapped like methods, so reading CompanyFile can also trigger the
        // Retry, Abort or rethrow paths.
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name is the interface-qualified string for the property, so fault
                // handlers see it rather than a short member name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception e)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-reads the property through this decorator, which records
                        // another depth entry before reaching the wrapped service again.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // The Abort message joins the service interface name with the
                            // qualified property name.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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

        // Same getter wrap for Application, taken from the IServiceBase interface on the wrapped
        // service.
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Returns the wrapped service's Application unchanged on the normal path.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception e)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-reads Application through this decorator, nesting a second
                        // depth entry inside the first.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseQuoteTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Finally balances the entry made before the try, under the same
                    // interface-qualified name.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
