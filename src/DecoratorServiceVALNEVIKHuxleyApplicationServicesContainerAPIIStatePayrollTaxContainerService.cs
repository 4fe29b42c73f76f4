/*
 * Wraps an IStatePayrollTaxContainerService so that each interface member runs inside the same
 * guard before it reaches the wrapped instance, which the base class exposes as WrappedService.
 * Each member raises a site depth counter under a site name, forwards the call, and lowers the
 * counter again in a finally block. Because of the finally block, increments and decrements pair
 * up whether the call returns or throws. When the wrapped call throws, InvokeServiceFault picks
 * the outcome: Retry calls the member again through this decorator, Abort throws
 * DecoratorAbortException around the original exception, and any other action rethrows the
 * original exception unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these forwarding bodies as non-user code, so
    /// with Just My Code enabled, stepping passes over them instead of stopping in each guard.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIStatePayrollTaxContainerService : UIDecoratorService<IStatePayrollTaxContainerService>, IStatePayrollTaxContainerService, IObjectContainerBusinessService<IStatePayrollTaxContainer>, IObjectContainerProcessService<IStatePayrollTaxContainer>, IObjectContainerService<IStatePayrollTaxContainer>, IService, IServiceBase
    {
        
        /// <summary>
        /// The constructor only hands serviceToWrap to UIDecoratorService. Every member below
        /// reaches that instance through WrappedService, so it is the single target of all
        /// forwarded calls.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIStatePayrollTaxContainerService(IStatePayrollTaxContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IStatePayrollTaxContainerService reference. numberOfNewRef is passed on unchecked, so
        /// zero or negative counts are left to the wrapped service.
        /// </summary>
        IEnumerable<IStatePayrollTaxPayrollCategoryRef> IStatePayrollTaxContainerService.GetNewStatePayrollTaxPayrollCategoryRef(int numberOfNewRef)
        {
            // The site name here must stay identical to the string in the finally block, so the
            // increment and the decrement refer to the same site.
            IncrementSiteDepth("GetNewStatePayrollTaxPayrollCategoryRef");
            try
            {
                return WrappedService.GetNewStatePayrollTaxPayrollCategoryRef(numberOfNewRef);
            }
            catch (Exception exception)
            {
                // The type passed is IStatePayrollTaxContainerService for every member, including
                // members declared on the base interfaces. Fault handling therefore sees one
                // service type for this whole decorator.
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetNewStatePayrollTaxPayrollCategoryRef", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry re-enters through this, not through WrappedService, so the retried
                    // call gets its own depth increment, fault handling and finally. After one
                    // failure and a successful retry, the depth for this site goes 1, 2, 1, 0. How
                    // many times the call repeats depends only on what InvokeServiceFault returns
                    // after each failure.
                    return ((IStatePayrollTaxContainerService)(this)).GetNewStatePayrollTaxPayrollCategoryRef(numberOfNewRef);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the interface name, without its root namespace,
                    // followed by the member name. The two literals only split that one name
                    // across lines. The caught exception travels on as the inner exception.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetNewStatePayrollTaxP" +
                            "ayrollCategoryRef", exception);
                }
                else
                {
                    // The bare throw rethrows the caught exception with its original stack trace;
                    // writing throw exception here would reset that trace.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewStatePayrollTaxPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// This member takes no arguments, so a retry repeats exactly the same call.
        /// </summary>
        ICompositeObject<IStatePayrollTaxContainer> IStatePayrollTaxContainerService.GetStatePayrollTaxContainer()
        {
            IncrementSiteDepth("GetStatePayrollTaxContainer");
            try
            {
                return WrappedService.GetStatePayrollTaxContainer();
            }
            catch (Exception exception)
            {
                // This uses the same fault-handling sequence as the other members; only the site
                // name and the member called differ.
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetStatePayrollTaxContainer", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IStatePayrollTaxContainerService)(this)).GetStatePayrollTaxContainer();
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetStatePayrollTaxCon" +
                            "tainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetStatePayrollTaxContainer");
            }
        }
        
        /// <summary>
        /// The cast selects the IObjectContainerBusinessService member on the wrapped instance. The
        /// site name is the bare method name and says nothing of the interface.
        /// </summary>
        ICompositeObject<IStatePayrollTaxContainer> IObjectContainerBusinessService<IStatePayrollTaxContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetCompositeObjectById", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same objectSetVersions and id again unchanged.
                    return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetCompositeObjectBy" +
                            "Id", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// This member follows the same guard as the others and forwards id unchanged to the
        /// wrapped service's business-service member.
        /// </summary>
        IStatePayrollTaxContainer IObjectContainerBusinessService<IStatePayrollTaxContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetContainerObjectById", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried lookup goes back through this decorator, so it is counted and
                    // guarded like the first attempt.
                    return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetContainerObjectB" +
                            "yId", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// objectSetVersions is forwarded as given. No null or empty check happens here.
        /// </summary>
        ICompositeObject<IStatePayrollTaxContainer> IObjectContainerBusinessService<IStatePayrollTaxContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetCompositeObjectNewContainer", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry hands the same objectSetVersions sequence to the retried call.
                    return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetCompositeObjec" +
                            "tNewContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// This member takes no arguments and returns whatever new container the wrapped service
        /// creates.
        /// </summary>
        IStatePayrollTaxContainer IObjectContainerBusinessService<IStatePayrollTaxContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(WrappedService)).GetNewContainer();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetNewContainer", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // As in the other members, a retry nests a fresh guarded call one depth level
                    // deeper.
                    return ((IObjectContainerBusinessService<IStatePayrollTaxContainer>)(this)).GetNewContainer();
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetNewContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// On Retry, results is assigned by the nested call. On Abort or rethrow, the method leaves
        /// by an exception, so results needs no assignment on those paths.
        /// </summary>
        bool IObjectContainerProcessService<IStatePayrollTaxContainer>.ProcessContainer(IStatePayrollTaxContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The out argument passes straight through, so results holds exactly what the
                // wrapped service produced.
                return ((IObjectContainerProcessService<IStatePayrollTaxContainer>)(WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "ProcessContainer", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call writes results again, so a caller sees only the outcome of
                    // the attempt that finally succeeded.
                    return ((IObjectContainerProcessService<IStatePayrollTaxContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.ProcessContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is public. It also serves as the implicit
        /// implementation of the process interface's single-argument ProcessContainer, so the cast
        /// on this in the retry branch resolves back to this same method.
        /// </summary>
        public void ProcessContainer(IStatePayrollTaxContainer container)
        {
            // This overload shares the site name "ProcessContainer" with the overload that returns
            // validation results. Neither the depth counter nor the abort message tells the two
            // apart.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IStatePayrollTaxContainer>)(WrappedService)).ProcessContainer(container);
                // The explicit return only ends the method; the void path needs no value from the
                // wrapped call.
                return;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "ProcessContainer", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((IObjectContainerProcessService<IStatePayrollTaxContainer>)(this)).ProcessContainer(container);
                    // Once the retried call finishes, the method returns, and the finally block
                    // then lowers the depth that this outer call raised.
                    return;
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.ProcessContainer", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload shares the site name "GetCompositeObject" with the parameterless overload
        /// below, so faults from both are reported under the same name.
        /// </summary>
        ICompositeObject<IStatePayrollTaxContainer> IObjectContainerService<IStatePayrollTaxContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IStatePayrollTaxContainer>)(WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetCompositeObject", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The same setVersions goes to the retried call.
                    return ((IObjectContainerService<IStatePayrollTaxContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetCompositeObject", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This overload takes no set versions and forwards nothing but the call itself.
        /// </summary>
        ICompositeObject<IStatePayrollTaxContainer> IObjectContainerService<IStatePayrollTaxContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IStatePayrollTaxContainer>)(WrappedService)).GetCompositeObject();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "GetCompositeObject", exception);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the parameterless call through this decorator.
                    return ((IObjectContainerService<IStatePayrollTaxContainer>)(this)).GetCompositeObject();
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.GetCompositeObject", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The property getter gets the same guard as the methods. Its site name is the interface's
        /// full name joined directly to the property name with no dot, unlike the short names the
        /// methods use.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)(WrappedService)).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator, so the read is
                        // counted as a new, nested site entry.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message adds that full site name after the interface prefix,
                        // so the root namespace appears twice in the resulting text.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.VALNEVIK.Huxley.API.S" +
                                "ervices.Core.IServiceCompanyFile", exception);
                    }
                    else
                    {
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
        /// The Application getter of IServiceBase follows the same pattern, with a site name built
        /// the same way as the one for CompanyFile.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)(WrappedService)).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(IStatePayrollTaxContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retried read goes back through this decorator's own IServiceBase
                        // getter, not the wrapped one.
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IStatePayrollTaxContainerService.VALNEVIK.Huxley.API.S" +
                                "ervices.Core.IServiceBaseApplication", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The decrement runs on every exit, including after a nested retry has
                    // returned or an abort exception has been thrown.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
