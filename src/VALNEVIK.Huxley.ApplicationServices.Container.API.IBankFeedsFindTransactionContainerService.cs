/*
 * Forwards each member it implements to a wrapped IBankFeedsFindTransactionContainerService,
 * returning the wrapped result unchanged. Every member follows the same sequence: call
 * IncrementSiteDepth with a site name, forward the call, and call DecrementSiteDepth in a finally
 * block so the pair balances on every exit. If the wrapped call throws, InvokeServiceFault from
 * the base class returns an action. That action either retries the same member through this
 * decorator, throws a DecoratorAbortException naming the site, or rethrows the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger running with Just
    /// My Code steps past these forwarding members instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsFindTransactionContainerService : UIDecoratorService<Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService>, Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService, IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>, IObjectContainerProcessService<IBankFeedsFindTransactionContainer>, IObjectContainerService<IBankFeedsFindTransactionContainer>, IService, IServiceBase
    {
        /// <summary>
        /// The wrapped instance is handed to the base constructor. Every member below reaches it
        /// afterwards through the base class's WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsFindTransactionContainerService(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IBankFeedsFindTransactionContainerService reference. Both arguments go to the wrapped
        /// service untouched.
        /// </summary>
        ICompositeObject<IBankFeedsFindTransactionContainer> IBankFeedsFindTransactionContainerService.GetUnreconciledJournalTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsFindTransactionFilter findTransactionFilter)
        {
            // The increment comes before the try block, so the finally block that undoes it runs
            // only after the increment has happened. If IncrementSiteDepth itself throws, no
            // decrement follows.
            IncrementSiteDepth("GetUnreconciledJournalTransactions");
            try
            {
                // A normal return leaves through the finally block, so the depth is restored
                // before the caller sees the result.
                return WrappedService.GetUnreconciledJournalTransactions(objectSetVersions, findTransactionFilter);
            }
            catch (Exception e)
            {
                // Any exception type from the wrapped call comes here. It is reported with the
                // service interface type and the bare method name as the site, and the returned
                // action picks one of the three exits below.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetUnreconciledJournalTransactions", e);
                // The retry goes through this decorator's own interface member, not straight to
                // WrappedService. It therefore opens a nested site depth (for example 1 becomes 2
                // while the retry runs and drops back to 1 when it ends), and a second fault is
                // again handed to InvokeServiceFault. Nothing here counts attempts, so each
                // further RetryLastCall answer nests one level deeper.
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IBankFeedsFindTransactionContainerService)this).GetUnreconciledJournalTransactions(objectSetVersions, findTransactionFilter);
                // An abort replaces the exception with a DecoratorAbortException built from the
                // caught exception and a path of the service name without its VALNEVIK.Huxley
                // prefix plus the method name. Any other action falls to the bare throw, which
                // rethrows the caught exception with its stack trace kept.
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetUnreconciledJournalTransactions", e);
                else throw;
            }
            finally
            {
                // This runs on a normal return, after a retry returns, and while an exception
                // leaves. Each entry into the method therefore undoes its own increment exactly
                // once, whatever the nesting from retries.
                DecrementSiteDepth("GetUnreconciledJournalTransactions");
            }
        }
        /// <summary>
        /// The cast picks the generic business-service member on the wrapped object that matches
        /// the member this method implements. Arguments and result pass through as they are.
        /// </summary>
        ICompositeObject<IBankFeedsFindTransactionContainer> IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
                // Even for members declared by the base interfaces, the fault is reported against
                // the IBankFeedsFindTransactionContainerService type; only the site name tells the
                // members apart.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetCompositeObjectById", e);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetCompositeObjectById", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// This takes only an id and returns a bare container rather than a composite object. The
        /// wrapping is otherwise identical.
        /// </summary>
        IBankFeedsFindTransactionContainer IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>.GetContainerObjectById(Int32 id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetContainerObjectById", e);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)this).GetContainerObjectById(id);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetContainerObjectById", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// This takes no id. A retry calls the wrapped creator again, so a fault on the first
        /// attempt leads to a second request for a new composite container.
        /// </summary>
        ICompositeObject<IBankFeedsFindTransactionContainer> IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetCompositeObjectNewContainer", e);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetCompositeObjectNewContainer", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// As with the composite variant above, a retry sends a second GetNewContainer request to
        /// the wrapped service.
        /// </summary>
        IBankFeedsFindTransactionContainer IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)WrappedService).GetNewContainer();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetNewContainer", e);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>)this).GetNewContainer();
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetNewContainer", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// The out parameter passes straight through. On a normal return or a successful retry,
        /// results holds what the wrapped service assigned. On the abort and rethrow paths the
        /// method exits by exception, so the caller never reads results.
        /// </summary>
        Boolean IObjectContainerProcessService<IBankFeedsFindTransactionContainer>.ProcessContainer(IBankFeedsFindTransactionContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((IObjectContainerProcessService<IBankFeedsFindTransactionContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception e)
            {
                // Both ProcessContainer overloads report the site as "ProcessContainer", so
                // InvokeServiceFault receives the same name for either. The two GetCompositeObject
                // overloads share a name in the same way.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "ProcessContainer", e);
                // The retry passes results as out again, so the value the caller ends up with
                // comes from the last attempt only.
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerProcessService<IBankFeedsFindTransactionContainer>)this).ProcessContainer(container, out results);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.ProcessContainer", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// This method is public rather than explicit, so it can also be called on the decorator
        /// type directly. It is also the member that implements the interface's ProcessContainer,
        /// so the retry below, cast to IObjectContainerProcessService, lands back in this method.
        /// </summary>
        public void ProcessContainer(IBankFeedsFindTransactionContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IBankFeedsFindTransactionContainer>)WrappedService).ProcessContainer(container);
                return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "ProcessContainer", e);
                // There is no value to return, so a successful retry simply leaves the catch
                // block. The finally block then runs and the method ends, with no separate return.
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) ((IObjectContainerProcessService<IBankFeedsFindTransactionContainer>)this).ProcessContainer(container);
                else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.ProcessContainer", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// This overload passes setVersions through, while the one below takes no versions and
        /// forwards to the wrapped parameterless overload. Both use the same bracket and the same
        /// site name.
        /// </summary>
        ICompositeObject<IBankFeedsFindTransactionContainer> IObjectContainerService<IBankFeedsFindTransactionContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IBankFeedsFindTransactionContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetCompositeObject", e);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerService<IBankFeedsFindTransactionContainer>)this).GetCompositeObject(setVersions);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetCompositeObject", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// A retry here re-enters this parameterless overload through the IObjectContainerService
        /// view of this decorator.
        /// </summary>
        ICompositeObject<IBankFeedsFindTransactionContainer> IObjectContainerService<IBankFeedsFindTransactionContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IBankFeedsFindTransactionContainer>)WrappedService).GetCompositeObject();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "GetCompositeObject", e);
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IObjectContainerService<IBankFeedsFindTransactionContainer>)this).GetCompositeObject();
                if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.GetCompositeObject", e);
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property getters use the same bracket, but their site name is the declaring interface's
        /// full name with the property name appended directly, not the bare member name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects the IService getter on the wrapped object.
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    // Retrying re-reads the property through the IService view of this decorator,
                    // so the getter is entered again with its own increment and decrement.
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IService)this).CompanyFile;
                    // The abort message joins the service name to the fully qualified property
                    // site name, so "VALNEVIK.Huxley" appears twice in the text.
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    else throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// This is reached only through an IServiceBase reference. The cast on WrappedService below
        /// selects the same interface's Application getter.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    // As with CompanyFile, a retry reads the property through this decorator's
                    // IServiceBase view, nesting one more site depth.
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryLastCall) return ((IServiceBase)this).Application;
                    // The abort text follows the same joined form as the CompanyFile getter above.
                    if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortCallChainWithException) throw new DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsFindTransactionContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    else throw;
                }
                finally
                {
                    // This closes the site opened at the start of the getter, using the identical
                    // string.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
