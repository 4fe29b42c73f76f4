#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    
    /// <summary>
    /// Decorates IPaymentMethodContainerService for the user interface. Every member follows the
    /// same pattern: raise the site depth, forward the call to WrappedService, pass any exception
    /// to InvokeServiceFault, and lower the depth in finally. The handler's answer picks the
    /// outcome: TryAgain retries through this decorator, Abort throws DecoratorAbortException, and
    /// anything else rethrows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPaymentMethodContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        
        /// <summary>
        /// Passes serviceToWrap unchanged to the UIDecoratorService base; the members below reach
        /// the wrapped instance only through WrappedService. Nothing is checked here, so a null
        /// serviceToWrap is not rejected by this constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPaymentMethodContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through IObjectContainerBusinessService
        /// of IPaymentMethodContainer. The retry below therefore has to cast this to that
        /// interface, because a plain call by name would not reach it.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The increment sits outside the try, so if it throws, the finally never runs and no
            // unmatched decrement happens. Once the try is entered, the decrement always runs
            // exactly once for this frame.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast picks which interface member of the wrapped service is called. The
                // arguments go through unchanged and the result is returned as it is, with no
                // copying or checking.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                // The handler gets the decorated service type, the member name and the caught
                // exception. The type is typeof(IPaymentMethodContainerService) even though the
                // member is declared on a base interface. Its answer is the only thing that
                // decides between retry, abort and rethrow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "GetCompositeObjectById", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // TryAgain means retry: this calls back into this decorator's own explicit
                    // implementation, not the wrapped service directly. The retry goes through the
                    // full wrapper again. Depth is raised once more inside this frame, and the
                    // handler runs again if the retry also fails. The loop repeats for as long as
                    // the handler keeps answering TryAgain.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort wraps the original exception as the inner exception. The message
                        // is the namespace tail after VALNEVIK.Huxley plus the service and member
                        // name, here
                        // "ApplicationServices.Container.API.IPaymentMethodContainerService.GetCompositeObjectById".
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.GetCompositeObjectById", decoratorServicePropagatingException);
                    }
                    else
                    {
                        // A bare throw rethrows the original exception with its stack trace kept.
                        // Any action other than TryAgain or Abort ends up here.
                        throw;
                    }
                }
            }
            finally
            {
                // With nested retries the finally blocks run innermost first. If the depth was d
                // on entry, it becomes d+1 here and d+2 in the retry. It drops back to d+1 when
                // the retry leaves and to d when this frame leaves.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Same wrapper shape as GetCompositeObjectById, for a single container looked up by id.
        /// The id goes to the wrapped service without any range check.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.GetContainerObjectById(int id)
        {
            // The name string matches the one used for the fault handler and the decrement below.
            // Changing one without the others would unbalance the depth count for this member.
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "GetContainerObjectById", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry sends the same id again through this decorator, so the wrapped
                    // service is asked for the same object once more.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.GetContainerObjectById", decoratorServicePropagatingException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Runs after the return value has been computed, after a rethrow, and after a
                // nested retry has finished.
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Forwards the request for a composite object built on a new container, using the given
        /// objectSetVersions. As elsewhere, this layer adds fault handling only and leaves the
        /// result untouched.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "GetCompositeObjectNewContainer", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry passes the same objectSetVersions reference again. Whatever the
                    // first attempt did to that sequence is not undone here.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.GetCompositeObjectNewContainer", decoratorServicePropagatingException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Keeps the depth balanced for this member on every exit path, including an Abort,
                // where the new exception leaves through this finally.
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "GetNewContainer", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // Each TryAgain adds one stack frame. A handler that keeps answering TryAgain
                    // makes the recursion as deep as the number of retries.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.GetNewContainer", decoratorServicePropagatingException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Same name string as the increment at the top of this member.
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// Explicit implementation of the overload with an out parameter, reachable only through
        /// IObjectContainerProcessService of IPaymentMethodContainer. The bool comes from the
        /// wrapped service or from a retry.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call assigns results on success. If it throws, the method leaves
                // either by exception, where C# needs no assignment, or through the retry, which
                // assigns results itself.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                // Uses the same name, "ProcessContainer", as the public overload below. The
                // handler and the depth counter therefore cannot tell the two overloads apart by
                // name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "ProcessContainer", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // Passing results through to the retry makes the retry's value this call's
                    // value, together with the retry's bool.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.ProcessContainer", decoratorServicePropagatingException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // The decrement uses the shared "ProcessContainer" name, matching the increment in
                // this frame.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public and not explicit, so this method also serves as the interface's void
        /// ProcessContainer member. The cast on this in the retry branch lands back here.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer container)
        {
            // Shares the "ProcessContainer" depth name with the out-parameter overload above.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).ProcessContainer(container);
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "ProcessContainer", decoratorServicePropagatingException);
                // Nothing is returned, so after a successful retry control falls out of the catch
                // and the method ends normally. The finally still lowers the depth once for this
                // frame.
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).ProcessContainer(container);
                }
                else
                {
                    // Only Abort turns into DecoratorAbortException. Every other non-TryAgain
                    // answer takes the bare rethrow below.
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.ProcessContainer", decoratorServicePropagatingException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Balances the increment at the top of this method on every exit path.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Overload taking setVersions, from IObjectContainerService rather than the business
        /// interface, so both the forward and the retry cast to that interface instead.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Shares the "GetCompositeObject" name with the parameterless overload, so faults from
            // either reach the handler under one name.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                // The handler sees the same type and name as for the parameterless overload; only
                // the exception can tell them apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "GetCompositeObject", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // Retries with the same setVersions reference through this decorator.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.GetCompositeObject", decoratorServicePropagatingException);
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
        /// Parameterless overload from IObjectContainerService. It is wrapped the same way as the
        /// overload above and forwards to the wrapped service's parameterless member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The forward is inside the try, so an exception from the wrapped service reaches
                // the handler, but one raised by the caller on the returned object later does not.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception decoratorServicePropagatingException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "GetCompositeObject", decoratorServicePropagatingException);
                if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry calls the parameterless overload again, not the one with
                    // setVersions.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.GetCompositeObject", decoratorServicePropagatingException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Matches the shared "GetCompositeObject" increment of this overload.
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Explicit property from IService, and read-only here. Even a plain property read goes
        /// through the depth count and the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The name joins the interface's full name and the property name with no dot
                // between them, giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                // The same string is used for the handler and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads the property from the wrapped service through IService and returns the
                    // value unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception decoratorServicePropagatingException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorServicePropagatingException);
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        // The retry reads the property again through IService on this, so the
                        // getter re-enters with one more depth level.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // The abort message appends the full name string to the usual prefix,
                            // giving
                            // "ApplicationServices.Container.API.IPaymentMethodContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorServicePropagatingException);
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
        /// Explicit read-only property from IServiceBase, wrapped in the same way as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Same naming scheme as CompanyFile: the interface's full name followed directly
                // by "Application".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Forwards through an IServiceBase cast of the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception decoratorServicePropagatingException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorServiceContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentMethodContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorServicePropagatingException);
                    if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain))
                    {
                        // The retry casts this to IServiceBase, since the explicit getter cannot
                        // be reached any other way.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((decoratorServiceContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // Wraps the original exception with the prefixed name, as for
                            // CompanyFile.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentMethodContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorServicePropagatingException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Lowers the depth for the Application getter once per frame, so nested
                    // retries unwind one level at a time.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
#pragma warning restore 1591
