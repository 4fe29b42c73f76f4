/*
 * Wraps an aged-transactions-analysis container service so that each of its members is forwarded
 * to WrappedService inside the same guard: the card analysis query, the container fetch, create
 * and process calls, and the two base-service properties. Each member raises the site depth under
 * an operation name, forwards the call, and lowers the depth under that name in a finally block.
 * An exception goes to InvokeServiceFault, whose result chooses a retry through this decorator, a
 * DecoratorAbortException, or a rethrow. Most members are explicit interface implementations, so
 * callers reach them only through the matching interface, and the retry path casts this to that
 * interface to call itself. The class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    using Huxley.UI.API.Base;
    using Huxley.UI.Decorators.Exceptions;
    using Huxley.UI.Decorators.Services;
    
    /// <summary>
    /// With Just My Code enabled, the debugger treats these members as non-user code and steps
    /// through them into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIAgedTransactionsAnalysisContainerService : 
		UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService>, 
		VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService
    {
        /// <summary>
        /// Passes the service to the base class, which exposes it as WrappedService; nothing here
        /// checks it for null.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIAgedTransactionsAnalysisContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// The arguments reach the wrapped service exactly as given, with no validation here, and a
        /// retry passes the same values again, including the same objectSetVersions sequence
        /// object.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer> VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetCardAgedTransactionsAnalysis(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int cardId, VALNEVIK.Huxley.API.Entities.CardType cardType, System.DateTime asOfDate, bool isUseTransactionTerms)
        {
            this.IncrementSiteDepth("GetCardAgedTransactionsAnalysis");
            try
            {
                // No cast is needed because WrappedService is typed as this service interface,
                // which declares the method directly; the inherited container members below have
                // to cast.
                return this.WrappedService.GetCardAgedTransactionsAnalysis(objectSetVersions, cardId, cardType, asOfDate, isUseTransactionTerms);
            }
            catch (System.Exception e)
            {
                // Every member in this class passes this same interface type, so the name string
                // is what tells the members apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetCardAgedTransactionsAnalysis", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // An explicit implementation cannot be called on this directly, so the cast to
                    // the interface is what lets the retry re-enter this decorator, depth count
                    // and fault handling included.
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService)(this)).GetCardAgedTransactionsAnalysis(objectSetVersions, cardId, cardType, asOfDate, isUseTransactionTerms);
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label starts with "BLAPI." followed by the interface and member
                    // name, not the namespace the interface lives in.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetCardAgedTransactionsAnalysis", e);
                }
                else
                {
                    // Any result other than Retry or Abort rethrows the original exception with
                    // its stack trace intact.
                    throw;
                }
            }
            finally
            {
                // Runs on every exit, including both returns and both throws, so each increment
                // above is matched by one decrement under the same name.
                this.DecrementSiteDepth("GetCardAgedTransactionsAnalysis");
            }
        }
        
        /// <summary>
        /// Comes from the generic IObjectContainerBusinessService&lt;T&gt; with T as the analysis
        /// container, so WrappedService is cast to that interface before the call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // Both objectSetVersions and id are forwarded unchanged; an id that does not exist
                // is whatever the wrapped service makes of it.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetCompositeObjectById", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry uses the same generic-interface cast on this, so the second
                    // attempt is handled by this same method.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetCompositeObjectById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Unlike the composite lookups, this one takes only an id, with no set versions, and
        /// returns the container itself rather than an ICompositeObject.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetContainerObjectById", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the lookup with the same id through this decorator.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetContainerObjectById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Builds a composite around a new container; only the set versions are forwarded, since
        /// there is no id to look up.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetCompositeObjectNewContainer", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetCompositeObjectNewContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry is a plain repeat of the call through this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // Returns whatever container the wrapped service creates; nothing here modifies
                // it.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).GetNewContainer();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetNewContainer", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).GetNewContainer();
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetNewContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// C# requires results to be assigned before any normal return; both return paths get it
        /// from a forwarded call, and the throw paths need not assign it.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Shares the name "ProcessContainer" with the void overload below, so both overloads
            // raise and lower the depth under one site name.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The bool result and results come straight from the wrapped service; neither is
                // checked or changed here.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "ProcessContainer", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes results as out again, so the value the caller sees comes
                    // from the last attempt that returned.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is the same as the void overload's, so the exception message
                    // does not say which overload failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.ProcessContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called on the class itself as well as through
        /// an interface; it still forwards through a cast of WrappedService to
        /// IObjectContainerProcessService&lt;T&gt;.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).ProcessContainer(container);
                // The container is handed over as is; there is no return value and no validation
                // result to pass back.
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "ProcessContainer", e);
                // On Retry the same container is processed again through this decorator, with a
                // second depth increment nested inside the first.
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.ProcessContainer", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload and the parameterless one below both use the name "GetCompositeObject", so
        /// the depth tracking, fault handler and abort label receive the same name for either.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // Forwarded through IObjectContainerService<T>, a different base interface from
                // the business-service members above.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetCompositeObject", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetCompositeObject", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Parameterless overload of GetCompositeObject; it forwards with no set versions at all
        /// and is otherwise guarded the same way.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "GetCompositeObject", e);
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry goes back through this parameterless overload, not the one taking
                    // set versions.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainer>)(this)).GetCompositeObject();
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.GetCompositeObject", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Explicit implementation of IService.CompanyFile, reachable only through that interface,
        /// so WrappedService is cast to IService to read the wrapped value.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface name and the property name with no separator;
                // the decrement below must use the identical string.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator's own explicit
                        // implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same guarded forwarding as CompanyFile, applied to the Application property that comes
        /// from IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads Application again through this decorator's own
                        // IServiceBase implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.Container.IAgedTransactionsAnalysisContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Lowers the depth raised at the top of the getter on every exit, whether it
                    // returned, retried or threw.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
