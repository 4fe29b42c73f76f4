/*
 * Wraps one service object so that every call made through this class goes first to the wrapped
 * instance, with fault handling and call-depth bookkeeping around it. Each member follows the same
 * order: it raises a per-member depth count, forwards the call to WrappedService and, if that
 * throws, asks the base class's InvokeServiceFault what to do. The answer either retries the call
 * through this decorator, wraps the error in DecoratorAbortException, or rethrows the original
 * exception. The depth count is lowered in a finally block, so it is lowered whether the call
 * returns, retries or throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats this class as non-user code, so stepping passes through these forwarding
    /// members to the wrapped service by default, and exceptions raised here may not break inside
    /// it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIEntitlementPayrollCategoryContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService
    {
        
        /// <summary>
        /// The instance passed in is handed to the base class, and every member here reaches it
        /// through WrappedService; this class stores nothing itself.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIEntitlementPayrollCategoryContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// The interface members are implemented explicitly, so callers reach them only through an
        /// interface reference. The retry branches cast this to that interface so the call comes
        /// back into this member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The increment runs before try, so if it throws, the finally block that decrements
            // never runs for this call. A call that succeeds raises and then lowers the count for
            // "GetCompositeObjectById" by one.
            this.IncrementSiteDepth("GetCompositeObjectById");
            // Only exceptions thrown by the forwarded call or by the fault handler are handled
            // here. Any value returned by the wrapped service passes through unchanged.
            try
            {
                // Both arguments go to the wrapped service as they were received. This member
                // neither checks nor copies objectSetVersions or id.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception faultException)
            {
                // The string passed here is the same one used for the depth count, so the fault
                // handler and the depth bookkeeping see the same member name. The handler gets the
                // interface type, not this decorator's type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "GetCompositeObjectById", faultException);
                // Retry, RethrowAbort and every other value of the continuation action are the
                // three outcomes handled below. Any value that is not one of the first two ends in
                // a plain rethrow.
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry calls this same member again through the interface, so a failed
                    // retry goes back to InvokeServiceFault with a new exception. While the nested
                    // call runs, the depth count for this name stands one higher; for example, it
                    // is 2 during the first retry, and each finally block takes off one as the
                    // calls unwind.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    // RethrowAbort turns the failure into a different exception type. The original
                    // exception is kept as its inner exception, so callers that catch
                    // DecoratorAbortException can still inspect the cause.
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        // The message names the member as the interface path plus the member name,
                        // without the leading company segment that the type name carries.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.GetCompositeObjectById", faultException);
                    }
                    else
                    {
                        // A bare throw keeps the original exception object and its stack trace, so
                        // callers see the wrapped service's failure as if no decorator were in
                        // between.
                        throw;
                    }
                }
            }
            finally
            {
                // The finally block runs after the return value is computed, after a retry
                // completes, and after any throw. This keeps the count balanced with the increment
                // above for each entry into the member.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// The same forward-then-handle pattern applies to a single id with no set versions. The
        /// container is returned as produced by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.GetContainerObjectById(int id)
        {
            // Each member keeps its own depth name, so the count for one member is not affected by
            // calls to another member of this decorator.
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "GetContainerObjectById", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry calls the same overload with the same id, so a fault that does not
                    // change between attempts leads back to the handler each time.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.GetContainerObjectById", faultException);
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
        
        /// <summary>
        /// The set versions are forwarded without an id, and the composite object comes from the
        /// wrapped service's new-container path.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The enumerable is passed on as received. If it is lazily evaluated, any work to
                // enumerate it happens inside the wrapped service, and a failure there still
                // reaches the catch below.
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "GetCompositeObjectNewContainer", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.GetCompositeObjectNewContainer", faultException);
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
        
        /// <summary>
        /// This member takes no arguments, so a retry repeats exactly the same parameterless call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception faultException)
            {
                // As in the other members, the fault is reported under the member's own name, so
                // handling can depend on which operation failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "GetNewContainer", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.GetNewContainer", faultException);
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
        
        /// <summary>
        /// Returns the wrapped service's bool together with its validation results through the out
        /// parameter. On the throw paths, nothing is assigned to results, so callers get no output.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // When the call succeeds, the out value and the return value both come from the
                // wrapped service in the same call.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "ProcessContainer", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same container again and takes its results from the
                    // retried call, so results reflect only the last attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.ProcessContainer", faultException);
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
        
        /// <summary>
        /// Unlike the other members, this overload is public on the class itself rather than
        /// explicit. It can therefore be called on a variable of the decorator's own type, and its
        /// depth and fault name, "ProcessContainer", are the same as those of the overload that has
        /// an out parameter.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call returns nothing, so success is signalled only by reaching the
                // return without an exception.
                this.WrappedService.ProcessContainer(container);
                return;
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "ProcessContainer", faultException);
                // On Retry, the next statement casts this to the processing interface and calls
                // the one-argument ProcessContainer again. Any exception from that retry is not
                // caught by this catch block and goes to the caller, after the retry's own
                // handling.
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.ProcessContainer", faultException);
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
        
        /// <summary>
        /// Both GetCompositeObject overloads share one depth name and one fault name, so the count
        /// and the handler cannot tell them apart.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "GetCompositeObject", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry uses setVersions, the parameter name here, rather than
                    // objectSetVersions, the name used by the other composite-object members.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.GetCompositeObject", faultException);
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
        
        /// <summary>
        /// The overload without arguments forwards the call with nothing to pass on, so the wrapped
        /// service decides which set versions to use.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "GetCompositeObject", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.GetCompositeObject", faultException);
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
        
        /// <summary>
        /// Property getters are wrapped the same way as methods. The depth and fault name is the
        /// interface's full name joined directly to the property name, with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // A read of this property counts as one entry, so a getter that throws and is
                // retried raises the count for this name just as a method call does.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property again through the interface, which goes
                        // back into this getter rather than straight to WrappedService.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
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
        
        /// <summary>
        /// This getter comes from the base service interface rather than from the container
        /// interfaces, but it reports faults under the container service's type, like every other
        /// member here.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The name used for the depth count has the same form as in CompanyFile: the
                // interface's full name followed by the property name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowAbort))
                        {
                            // Here the abort message repeats the full interface name after the
                            // short service path, because the member name used for this property
                            // already includes it.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IEntitlementPayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The decrement runs even when the getter rethrows, so a failing Application
                    // read leaves this property's depth count where it was before the read.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
