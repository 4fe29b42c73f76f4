/*
 * Wraps an IPayEmployeeContainerService so that each call goes through one fixed guard. The member
 * raises a depth for its site name, forwards the call unchanged to the wrapped service, and lowers
 * that depth again in a finally block. If the wrapped call throws, the exception goes to
 * InvokeServiceFault along with the service type and the site name. The
 * DecoratorFaultContinuationAction it returns chooses one of three paths: call the same member
 * again through this decorator, throw a DecoratorAbortException that carries the original
 * exception, or rethrow it unchanged. The same shape covers the pay run status lookup, the
 * container getters and processors from the generic container interfaces, and the two service
 * properties.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    // Begin user code additional usings
    // End user code additional usings

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums.Payroll;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// The decorator implementation class for IPayEmployeeContainerService. Inherit from this class and override the methods to inject custom pre and post operations
    /// as well as exception handling.
    /// This decorator is generated and is not intended to be manually extended. To implement custom processing please inherit from this class and intercept the service
    /// methods as required.
    /// 
    /// Namespace: VALNEVIK.Huxley.ApplicationServices.Container.API
    /// Full name: VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayEmployeeContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService
    {
        /// <summary>
        /// The wrapped service is handed to the base constructor. Every member below reaches it
        /// through WrappedService and adds nothing beyond the depth and fault handling.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayEmployeeContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit implementation, so it can only be called through an
        /// IPayEmployeeContainerService reference. Neither employeePaymentEventId nor authToken is
        /// checked here; both go to the wrapped service as given.
        /// </summary>
        VALNEVIK.Huxley.API.Enums.Payroll.StpPayRunStatus VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService.GetStpPayRunStatus(int employeePaymentEventId, string authToken)
        {
            // Begin user code GetStpPayRunStatus method
            // End user code GetStpPayRunStatus method
            IncrementSiteDepth("GetStpPayRunStatus");
            // IncrementSiteDepth runs before the try, so the DecrementSiteDepth in the finally
            // pairs with it on every exit: a normal return, a retry return, an abort throw or a
            // rethrow.
            try
            {
                // A value returned here skips the catch and reaches the caller only after the
                // finally has lowered the depth.
                return WrappedService.GetStpPayRunStatus(employeePaymentEventId, authToken);
            }
            catch (Exception ex)
            {
                // The site name is the bare method name, the same string given to the depth calls.
                // If InvokeServiceFault throws, its exception leaves the method in place of ex,
                // and the finally still runs.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetStpPayRunStatus", ex);
                // Retry goes back through the interface on this rather than through
                // WrappedService, so the retried call gets its own depth increment and fault
                // handling. For example, one failure followed by a success gives two increments
                // for the name and, as the calls unwind, two decrements.
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Each retry is a plain recursive call with no counter in this method, so
                    // every further Retry adds one stack frame and one depth level.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService)this).GetStpPayRunStatus(employeePaymentEventId, authToken);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The string passed here names the interface and member without the
                    // VALNEVIK.Huxley prefix. The original exception is kept as the inner
                    // exception, so callers that catch DecoratorAbortException can still reach the
                    // service failure.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetStpPayRunStatus", ex);
                }
                else
                {
                    // Any action other than Retry or Abort ends here. The bare throw keeps the
                    // original exception and its stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // Begin user code GetStpPayRunStatus method decorators cleanup
                // End user code GetStpPayRunStatus method decorators cleanup
                DecrementSiteDepth("GetStpPayRunStatus");
            }
        }

        /// <summary>
        /// This member is implemented explicitly for
        /// IObjectContainerBusinessService&lt;IPayEmployeeContainer&gt;, so callers reach it only
        /// through a reference of that generic interface type.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            // Begin user code GetCompositeObjectById method
            // End user code GetCompositeObjectById method
            IncrementSiteDepth("GetCompositeObjectById");
            // The guard is the same as in GetStpPayRunStatus. The only differences are the
            // interface cast and the site name GetCompositeObjectById.
            try
            {
                // The cast picks the generic interface's member on the wrapped object.
                // objectSetVersions and id are passed on without any null or empty check here.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                // The fault is reported under IPayEmployeeContainerService even though the member
                // belongs to the generic interface, so handlers see a single service type for
                // every member in this class.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetCompositeObjectById", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry re-enters this decorator through the same generic interface, with the
                    // original objectSetVersions and id.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort name uses the same shortened service prefix as the other method
                    // paths, followed by this member's name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code GetCompositeObjectById method decorators cleanup
                // End user code GetCompositeObjectById method decorators cleanup
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// This member loads one container by id. The integer is forwarded unchanged and its range
        /// is left to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetContainerObjectById(System.Int32 id)
        {
            // Begin user code GetContainerObjectById method
            // End user code GetContainerObjectById method
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The result comes back exactly as the wrapped service returns it, with no null
                // check or copy here.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
                // The site name GetContainerObjectById is unique within this class, so the depth
                // and fault calls can tell this member apart from the composite-object getters.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetContainerObjectById", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls through the generic interface on this again, so a successful
                    // retry returns the container from the second wrapped call.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetContainerObjectById(id);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetContainerObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code GetContainerObjectById method decorators cleanup
                // End user code GetContainerObjectById method decorators cleanup
                DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// This member builds a composite object around a new container from the given set
        /// versions. The guard is the same as for the id-based getter, but without an id.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            // Begin user code GetCompositeObjectNewContainer method
            // End user code GetCompositeObjectNewContainer method
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // objectSetVersions is forwarded as the same reference, so an enumerable that can
                // only be read once is read by the wrapped service, not by this method.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
                // The fault is reported under the site name GetCompositeObjectNewContainer, which
                // matches the one used by the depth calls.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetCompositeObjectNewContainer", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes the same objectSetVersions reference again, so the wrapped
                    // service receives it a second time.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code GetCompositeObjectNewContainer method decorators cleanup
                // End user code GetCompositeObjectNewContainer method decorators cleanup
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// GetNewContainer takes no arguments, so a retry repeats exactly the same wrapped call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetNewContainer()
        {
            // Begin user code GetNewContainer method
            // End user code GetNewContainer method
            IncrementSiteDepth("GetNewContainer");
            try
            {
                // The container comes from the wrapped service; this decorator creates nothing
                // itself.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetNewContainer();
            }
            catch (Exception ex)
            {
                // As with every method path, the exception object is passed on so the handler can
                // base its choice on it.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetNewContainer", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A successful retry returns the container from the later wrapped call;
                    // nothing from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetNewContainer();
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code GetNewContainer method decorators cleanup
                // End user code GetNewContainer method decorators cleanup
                DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter results is assigned only by the wrapped call or by a retried call. On
        /// the abort and rethrow paths the method leaves by throwing, so no results reach the
        /// caller.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Begin user code ProcessContainer method
            // End user code ProcessContainer method
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // results is passed straight through as out, so the caller sees whatever the
                // wrapped service assigns, alongside its boolean.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                // This site name is shared with the void ProcessContainer overload below, so the
                // depth and fault calls cannot tell the two overloads apart by name.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "ProcessContainer", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry, both the return value and results come from the repeated call
                    // through the process interface.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).ProcessContainer(container, out results);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code ProcessContainer method decorators cleanup
                // End user code ProcessContainer method decorators cleanup
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This overload is public rather than explicit, so it can be called on the decorator type
        /// directly as well as through the interface. It returns nothing, so a failure either
        /// throws or is retried.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer container)
        {
            // Begin user code ProcessContainer method
            // End user code ProcessContainer method
            IncrementSiteDepth("ProcessContainer");
            // The guard is the same as in the other members. Only the container reference is
            // passed to the wrapped ProcessContainer.
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).ProcessContainer(container);
            }
            catch (Exception ex)
            {
                // The fault is reported with the same site name ProcessContainer as the overload
                // above that has the results out parameter.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "ProcessContainer", ex);
                // This retry path has no return. After the retried call finishes, control leaves
                // the catch, runs the finally and the method returns normally.
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).ProcessContainer(container);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort name is the same string as the one built for the other
                    // ProcessContainer overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.ProcessContainer", ex);
                }
                else
                {
                    // Any other action rethrows the original exception with its stack trace.
                    throw;
                }
            }
            finally
            {
                // Begin user code ProcessContainer method decorators cleanup
                // End user code ProcessContainer method decorators cleanup
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// This member is implemented explicitly for
        /// IObjectContainerService&lt;IPayEmployeeContainer&gt;. It takes setVersions and forwards
        /// them unchanged.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Begin user code GetCompositeObject method
            // End user code GetCompositeObject method
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The cast to the container service interface picks its GetCompositeObject on the
                // wrapped object, not the business service members above.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                // The site name GetCompositeObject is shared with the parameterless overload
                // below, so both overloads add to and lower the depth for the same name.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetCompositeObject", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry uses this same overload, with the setVersions it was given.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetCompositeObject(setVersions);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code GetCompositeObject method decorators cleanup
                // End user code GetCompositeObject method decorators cleanup
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// This parameterless overload has the same guard as the one above. A retry repeats the
        /// identical call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetCompositeObject()
        {
            // Begin user code GetCompositeObject method
            // End user code GetCompositeObject method
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                // No set versions are passed, so it is up to the wrapped service which versions
                // the composite uses.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetCompositeObject();
            }
            catch (Exception ex)
            {
                // The fault is reported under the same site name as the setVersions overload.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetCompositeObject", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A successful retry returns the composite from the later wrapped call.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetCompositeObject();
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Begin user code GetCompositeObject method decorators cleanup
                // End user code GetCompositeObject method decorators cleanup
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Reading this property gets the same guard as a method call. Its site name joins the full
        /// IService interface name and the property name with no dot between them.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented, so the property is read-only through IService on this
            // decorator.
            get
            {
                // Begin user code VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile decorated getter
                // End user code VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile decorated getter
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                // The increment before the try uses the joined name, and the finally lowers the
                // same name, so the two stay paired on every exit from the getter.
                try
                {
                    // The value is read from the wrapped service on every access; this decorator
                    // keeps no copy of it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The fault handler receives the joined interface-and-property name rather
                    // than a bare member name.
                    DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through IService on this, so the read
                        // passes through this getter's guard once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // Unlike the method paths, this abort name keeps the full
                        // VALNEVIK-prefixed interface name after the service name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        // Any other action rethrows the exception from the wrapped getter
                        // unchanged.
                        throw;
                    }
                }
                finally
                {
                    // Begin user code VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile getter decorators cleanup
                    // End user code VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile getter decorators cleanup
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application property from IServiceBase follows the same naming rule as CompanyFile:
        /// the full interface name followed directly by the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // This is a getter only, so there is no setter to decorate.
            get
            {
                // Begin user code VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication decorated getter
                // End user code VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication decorated getter
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                // The depth for this property is tracked under its own joined name, separately
                // from CompanyFile.
                try
                {
                    // The value comes from the wrapped service's IServiceBase implementation on
                    // each read.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    // The fault site name matches the depth name, so a handler can match this
                    // property by one string.
                    DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads Application again through IServiceBase on this.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // As with CompanyFile, the abort name keeps the full interface prefix
                        // after the service name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        // Any other action rethrows the original exception.
                        throw;
                    }
                }
                finally
                {
                    // Begin user code VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication getter decorators cleanup
                    // End user code VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication getter decorators cleanup
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// This member takes the same arguments as GetCompositeObjectById but comes from
        /// IObjectContainerBusinessEventService&lt;IPayEmployeeContainer&gt;, and it has its own
        /// site name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>.GetReversalCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            // Begin user code GetReversalCompositeObjectById method
            // End user code GetReversalCompositeObjectById method
            IncrementSiteDepth("GetReversalCompositeObjectById");
            // The guard is the same as in the other methods; the increment above pairs with the
            // decrement in the finally.
            try
            {
                // The cast picks the business event interface's member on the wrapped object. Both
                // arguments are forwarded as given.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)WrappedService).GetReversalCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                // Faults are reported under GetReversalCompositeObjectById, which keeps them
                // separate from the non-reversal getter by name.
                DecoratorFaultContinuationAction serverFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainerService), "GetReversalCompositeObjectById", ex);
                if (serverFaultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry repeats the call through the same business event interface with the
                    // original arguments.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayEmployeeContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
                }
                else if (serverFaultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort name follows the shortened prefix used for the other method paths.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayEmployeeContainerService.GetReversalCompositeObjectById", ex);
                }
                else
                {
                    // Any action other than Retry or Abort rethrows the original exception, which
                    // ends the last of the decorated members.
                    throw;
                }
            }
            finally
            {
                // Begin user code GetReversalCompositeObjectById method decorators cleanup
                // End user code GetReversalCompositeObjectById method decorators cleanup
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
    }
}
