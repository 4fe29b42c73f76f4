/*
 * Wraps an IBankRegisterContainerService instance and forwards each member shown, including the
 * inherited container, service and application members, to that wrapped instance. Every member
 * follows the same pattern. It raises a named site depth before the call and lowers it in a
 * finally block. On any exception it asks the inherited InvokeServiceFault handler what to do. The
 * returned action retries the same member through this decorator, turns the failure into a
 * DecoratorAbortException naming the member, or rethrows the original exception. Except for the
 * single-argument ProcessContainer, the forwarded members are explicit interface implementations,
 * so callers reach them only through the interface types.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;

    using VALNEVIK.Huxley.API.Services.Core;

    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;


    /// <summary>
    /// With the debugger's Just My Code setting on, stepping passes over this wrapper's code, so
    /// stepping into a service call lands in the wrapped service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankRegisterContainerService
                : UIDecoratorService<IBankRegisterContainerService>
                , IBankRegisterContainerService
    {
        /// <summary>
        /// Hands the instance to the base class, which exposes it as WrappedService for every
        /// forwarding member below; this class declares no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankRegisterContainerService(IBankRegisterContainerService serviceToWrap)
        : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Forwards the account id unchanged and returns the wrapped service's container as is. If
        /// the wrapped call throws and the handler returns ContinueProcessing, the method calls
        /// itself again. The nested call raises the SetupAccountContainerById depth a second time,
        /// and each call's finally block lowers it once in turn.
        /// </summary>
        IBankRegisterAccountContainer IBankRegisterContainerService.SetupAccountContainerById(Int32 accountId)
        {
            // Raised outside the try block, so the finally block's decrement only runs once this
            // increment has completed, keeping the pair balanced.
            IncrementSiteDepth("SetupAccountContainerById");
            try
            {
                return this.WrappedService.SetupAccountContainerById(accountId);
            }
            catch (Exception ex)
            {
                // The interface type and member name tell the handler which site failed; the same
                // name string is passed to the depth calls.
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "SetupAccountContainerById", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    // The retry goes through an interface cast because the member is an explicit
                    // implementation. It re-enters the full wrapper, so a failing retry is
                    // reported to the handler again rather than escaping directly.
                    return ((IBankRegisterContainerService)this).SetupAccountContainerById(accountId);
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      // The abort exception carries a fixed member path plus the caught exception,
                      // so callers can tell an aborted interface from an ordinary failure and
                      // still reach the cause.
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.SetupAccountContainerById", ex);
                }
                // Any other action rethrows with a bare throw statement, which keeps the original
                // exception object and its stack trace.
                throw;
            }
            finally
            {
                // Runs on a normal return, after a retry returns, and on every throw, including
                // the abort exception.
                DecrementSiteDepth("SetupAccountContainerById");
            }
        }

        /// <summary>
        /// Returns the wrapped service's validation list itself; the decorator does not filter it
        /// or add results.
        /// </summary>
        IList<IValidationResult> IBankRegisterContainerService.ValidateSpendMoneyTemplate(ISpendMoneyHelperObject spendMoneyHelperObject)
        {
            IncrementSiteDepth("ValidateSpendMoneyTemplate");
            try
            {
                return this.WrappedService.ValidateSpendMoneyTemplate(spendMoneyHelperObject);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "ValidateSpendMoneyTemplate", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    return ((IBankRegisterContainerService)this).ValidateSpendMoneyTemplate(spendMoneyHelperObject);
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.ValidateSpendMoneyTemplate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ValidateSpendMoneyTemplate");
            }
        }

        /// <summary>
        /// Same forwarding as the spend-money check, for the receive-money helper; the argument is
        /// passed through untouched.
        /// </summary>
        IList<IValidationResult> IBankRegisterContainerService.ValidateReceiveMoneyTemplate(IReceiveMoneyHelperObject spendMoneyHelperObject)
        {
            IncrementSiteDepth("ValidateReceiveMoneyTemplate");
            try
            {
                return this.WrappedService.ValidateReceiveMoneyTemplate(spendMoneyHelperObject);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "ValidateReceiveMoneyTemplate", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    return ((IBankRegisterContainerService)this).ValidateReceiveMoneyTemplate(spendMoneyHelperObject);
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.ValidateReceiveMoneyTemplate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ValidateReceiveMoneyTemplate");
            }
        }

        /// <summary>
        /// Passes the uid list and returns the wrapped service's dictionary directly. What an empty
        /// or null list yields is left entirely to the wrapped service.
        /// </summary>
        Dictionary<String, Int32> IBankRegisterContainerService.GetCount(List<String> spendMoneyUids)
        {
            IncrementSiteDepth("GetCount");
            try
            {
                return this.WrappedService.GetCount(spendMoneyUids);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "GetCount", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    return ((IBankRegisterContainerService)this).GetCount(spendMoneyUids);
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.GetCount", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCount");
            }
        }

        /// <summary>
        /// The out parameter is assigned either by the wrapped call or by the retry. On the abort
        /// and rethrow paths the method exits by exception, so no value reaches the caller.
        /// </summary>
        bool IObjectContainerProcessService<IBankRegisterContainer>.ProcessContainer(IBankRegisterContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The cast selects the inherited processing interface that declares this overload
                // on the wrapped instance.
                return((IObjectContainerProcessService<IBankRegisterContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                // Both ProcessContainer overloads report the same site name, so the handler cannot
                // tell them apart from the name alone.
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    return ((IObjectContainerProcessService<IBankRegisterContainer>)this).ProcessContainer(container, out results);
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.ProcessContainer", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// The only forwarding member declared public, so it can also be called on the decorator
        /// type directly. Because it returns void, it uses else branches instead of returns. After
        /// a successful retry, control leaves the catch block and goes on to the finally block.
        /// </summary>
        public void ProcessContainer(IBankRegisterContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IBankRegisterContainer>)this.WrappedService).ProcessContainer(container);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "ProcessContainer", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    ((IObjectContainerProcessService<IBankRegisterContainer>)this).ProcessContainer(container);
                }
                else if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.ProcessContainer", ex);
                }
                else
                {
                    // Reached only when the action is neither ContinueProcessing nor
                    // AbortServiceInterface.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Forwards the set versions to the wrapped service's overload that takes them, reached
        /// through the inherited container service interface.
        /// </summary>
        ICompositeObject<IBankRegisterContainer> IObjectContainerService<IBankRegisterContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return((IObjectContainerService<IBankRegisterContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                // Shares its site name with the parameterless overload below, so fault handling
                // keyed on the name treats both alike.
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    return ((IObjectContainerService<IBankRegisterContainer>)this).GetCompositeObject(setVersions);
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload, forwarded the same way and with its own retry through this
        /// decorator.
        /// </summary>
        ICompositeObject<IBankRegisterContainer> IObjectContainerService<IBankRegisterContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return((IObjectContainerService<IBankRegisterContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "GetCompositeObject", ex);
                if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                {
                    return ((IObjectContainerService<IBankRegisterContainer>)this).GetCompositeObject();
                }
                if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                {
                      throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property getters follow the same pattern. Their site name is the declaring interface's
        /// full name joined to the property name with no separator, and the abort message puts the
        /// service path in front of that whole string.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Cast to IService because the property belongs to that inherited interface
                    // rather than to the container service interface itself.
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                    {
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Reads Application from the wrapped service through IServiceBase. A retry reads it again
        /// through this decorator, repeating the depth and fault steps.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof(IBankRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.ContinueProcessing)
                    {
                        // A retry here re-enters this getter, so the depth for this site name
                        // rises by one for each nested attempt until one returns or throws.
                        return ((IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.AbortServiceInterface)
                    {
                          throw new DecoratorAbortException("ApplicationServices.Container.API.IBankRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
