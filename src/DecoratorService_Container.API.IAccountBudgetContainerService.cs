/*
 * Wraps another IAccountBudgetContainerService and forwards each member of it and its inherited
 * interfaces to that wrapped instance, with the same fault handling around every call. Each member
 * raises a per-member site depth in the base class, calls the wrapped service, and lowers the
 * depth again in a finally block, so each increment is matched on every exit. When the forwarded
 * call throws, the exception goes to InvokeServiceFault. The action it returns picks one of three
 * paths: call the same member again through this decorator, throw a DecoratorAbortException, or
 * rethrow the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.UI.API.Base;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// With Just My Code enabled, the debugger treats these forwarding members as non-user code and
    /// does not stop inside them, so stepping lands in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAccountBudgetContainerService :
		UIDecoratorService<IAccountBudgetContainerService>, IAccountBudgetContainerService
    {
        /// <summary>
        /// The wrapped service goes to the base class, which exposes it as WrappedService; every
        /// member below forwards to it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAccountBudgetContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// The object set versions and the from/to year and month range pass through unchanged; the
        /// range is not checked here, so any validation of it is left to the wrapped service.
        /// </summary>
        ICompositeObject<IAccountBudgetContainer> IAccountBudgetContainerService.GetBalanceSheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth)
        {
            // The depth is raised before the try, so the finally below always has a matching
            // increment to undo; the same key string is passed to DecrementSiteDepth there.
            this.IncrementSiteDepth("GetBalanceSheetContainer");
            try
            {
                return this.WrappedService.GetBalanceSheetContainer(objectSetVersions, fromYear, fromMonth, toYear, toMonth);
            }
            catch (System.Exception exception)
            {
                // Any exception type is routed here, and the member name passed along is the same
                // key used for the depth counter.
                DecoratorFaultContinuationAction action = 
                            this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                    "GetBalanceSheetContainer", 
                                                    exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    // A retry re-enters through the decorator rather than calling the wrapped
                    // service directly, so it raises the depth again and gets the same fault
                    // handling. Each RetryCall nests one more call, and the nesting ends only when
                    // a call succeeds or the handler returns another action. For example, one
                    // failure followed by a success leaves two nested levels, both undone as the
                    // calls unwind.
                    return ((IAccountBudgetContainerService)(this)).GetBalanceSheetContainer(
                                objectSetVersions, 
                                fromYear, 
                                fromMonth, 
                                toYear, 
                                toMonth);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortDelegate)
                    {
                        // AbortDelegate replaces the exception with a DecoratorAbortException that
                        // carries a qualified operation name together with the original exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.GetBalanceSheetContainer", exception);
                    }
                    else
                    {
                        // Any other action rethrows with a bare throw statement, which keeps the
                        // original stack trace.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on success, after a retry and on every throw path, so each increment
                // is undone once; during a retry the inner call's finally runs before this one.
                this.DecrementSiteDepth("GetBalanceSheetContainer");
            }
        }
        
        /// <summary>
        /// Follows the balance sheet member step for step, differing only in the forwarded method
        /// and its key string.
        /// </summary>
        ICompositeObject<IAccountBudgetContainer> IAccountBudgetContainerService.GetProfitAndLossContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth)
        {
            this.IncrementSiteDepth("GetProfitAndLossContainer");
            try
            {
                return this.WrappedService.GetProfitAndLossContainer(objectSetVersions, fromYear, fromMonth, toYear, toMonth);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = 
                            this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                    "GetProfitAndLossContainer", 
                                                    exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IAccountBudgetContainerService)(this)).GetProfitAndLossContainer(
                                objectSetVersions, 
                                fromYear, 
                                fromMonth, 
                                toYear, 
                                toMonth);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortDelegate)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.GetProfitAndLossContainer", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossContainer");
            }
        }
        
        /// <summary>
        /// The class declares only IAccountBudgetContainerService, so that interface must inherit
        /// this processing interface. The cast below is therefore an upcast that selects the
        /// inherited member on the wrapped service.
        /// </summary>
        bool IObjectContainerProcessService<IAccountBudgetContainer>.ProcessContainer(IAccountBudgetContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Both return paths assign results, here and through the retry; the throw paths
                // need not, since no value leaves the method.
                return ((IObjectContainerProcessService<IAccountBudgetContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = 
                            this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                    "ProcessContainer", 
                                                    exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry passes the same out parameter on, so the caller receives results
                    // from whichever nested attempt finally succeeds.
                    return ((IObjectContainerProcessService<IAccountBudgetContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortDelegate)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.ProcessContainer", exception);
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
        /// This overload is public rather than explicit, so it can also be called on the decorator
        /// class itself. It shares the key "ProcessContainer" with the out overload, so the depth
        /// counter and the fault handler see both overloads under one name.
        /// </summary>
        public void ProcessContainer(IAccountBudgetContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IAccountBudgetContainer>)(this.WrappedService)).ProcessContainer(container);
                return;
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = 
                            this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                    "ProcessContainer", 
                                                    exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    ((IObjectContainerProcessService<IAccountBudgetContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortDelegate)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.ProcessContainer", exception);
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
        /// Both GetCompositeObject overloads, with and without set versions, pass the same name to
        /// the depth counter and to the fault handler.
        /// </summary>
        ICompositeObject<IAccountBudgetContainer> IObjectContainerService<IAccountBudgetContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IAccountBudgetContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = 
                            this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                    "GetCompositeObject", 
                                                    exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerService<IAccountBudgetContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortDelegate)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.GetCompositeObject", exception);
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
        /// This overload forwards with no set versions at all; which versions are then used is
        /// decided by the wrapped service.
        /// </summary>
        ICompositeObject<IAccountBudgetContainer> IObjectContainerService<IAccountBudgetContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IAccountBudgetContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = 
                            this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                    "GetCompositeObject", 
                                                    exception);
                if (action == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IObjectContainerService<IAccountBudgetContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortDelegate)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.GetCompositeObject", exception);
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
        /// The property getters follow the same pattern. Their key is the declaring interface's
        /// full name joined directly to the property name with no separator, for example
        /// "VALNEVIK.Huxley.API.Services.Core.IService" followed by "CompanyFile".
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = 
                                this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", 
                                                        exception);
                    if (action == DecoratorFaultContinuationAction.RetryCall)
                    {
                        // Reading the property again through the decorator repeats the whole
                        // getter, including depth tracking and fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortDelegate)
                        {
                            // The abort name is the shortened service interface name followed by a
                            // dot and the full key, so the namespace appears twice in different
                            // forms.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// The Application getter is declared on IServiceBase, yet the fault handler still receives
        /// typeof(IAccountBudgetContainerService), as every member here passes that same type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast up to IServiceBase reaches the inherited getter on the wrapped
                    // service; a failure there is handled like any other forwarded call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = 
                                this.InvokeServiceFault(typeof(IAccountBudgetContainerService), 
                                                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", 
                                                        exception);
                    if (action == DecoratorFaultContinuationAction.RetryCall)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortDelegate)
                        {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IAccountBudgetContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
                        {
                            throw;
                        }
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
