/*
 * Wraps an ISuperannuationFundListContainerService and passes each interface member it implements
 * on to the wrapped instance, which the UIDecoratorService base exposes as WrappedService. Every
 * member follows the same path. It calls IncrementSiteDepth with a site name, forwards the call,
 * and returns the wrapped result unchanged. On an exception it asks InvokeServiceFault what to do,
 * and DecrementSiteDepth in a finally block balances the increment. The fault action picks one of
 * three outcomes: retry through the decorator itself, wrap in DecoratorAbortException, or rethrow
 * the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With this attribute the debugger treats the class as non-user code, so with Just My Code
    /// enabled, stepping passes through these forwarding members instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISuperannuationFundListContainerService
        : UIDecoratorService<ISuperannuationFundListContainerService>,
            ISuperannuationFundListContainerService
    {
        /// <summary>
        /// The only state is the wrapped service handed to the base constructor. Every member below
        /// reaches the real implementation through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISuperannuationFundListContainerService(
                    ISuperannuationFundListContainerService serviceToWrap)
            : base(serviceToWrap) {}
        /// <summary>
        /// An explicit interface implementation, so callers reach it only through an
        /// IObjectContainerBusinessService&lt;ISuperannuationFundListContainer&gt; reference. Both
        /// objectSetVersions and id go to the wrapped service unchanged, on the first attempt and
        /// on any retry.
        /// </summary>
        ICompositeObject<ISuperannuationFundListContainer> IObjectContainerBusinessService<
            ISuperannuationFundListContainer>.GetCompositeObjectById(
                    IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // The site name passed here must match the one passed to DecrementSiteDepth in the
            // finally block. Each increment is then undone on every exit: a normal return, a
            // rethrow, an abort or a completed retry.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast is needed because the wrapped service may also implement this member
                // explicitly. Without it the call would not compile against the interface member.
                ICompositeObject<ISuperannuationFundListContainer> result = ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)WrappedService).GetCompositeObjectById(
                objectSetVersions, id);
                return result;
            }
            catch(Exception exception)
            {
                // InvokeServiceFault gets the service interface type, the bare member name and the
                // caught exception. The action it returns is the only thing that decides which of
                // the branches below runs.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "GetCompositeObjectById", exception);
                // Retry calls through this, not WrappedService, so the new attempt gets its own
                // IncrementSiteDepth and its own fault handling. It runs inside this catch, before
                // the outer finally. The nested call therefore adds a second increment on top of
                // the first, and its own finally removes that one before this finally removes the
                // outer one. Each further Retry answer nests one more call and one more level.
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)(this)).GetCompositeObjectById(
                objectSetVersions, id);
                // Abort replaces the exception with DecoratorAbortException. The message carries a
                // qualified interface-and-member name, and the caught exception is kept as the
                // inner exception.
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.GetCompositeObjectById",
                    exception);
                // Any action other than Retry or Abort leads here. The bare throw rethrows the
                // caught exception with its original stack trace, not a new one starting in this
                // method.
                throw;
            }
            finally
            {
                // This runs after the catch branches, including after a Retry's nested call has
                // returned or thrown. The depth is back to its entry value only once this line has
                // run.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// Follows the same forwarding and fault pattern with a single id. Retry passes the same id
        /// again through the decorator.
        /// </summary>
        ISuperannuationFundListContainer IObjectContainerBusinessService
        <ISuperannuationFundListContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // Whatever the wrapped service returns, null included, is handed back without
                // checks.
                ISuperannuationFundListContainer result =
                ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)WrappedService).GetContainerObjectById(id);
                return result;
            }
            catch(Exception exception)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "GetContainerObjectById", exception);
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)(this)).GetContainerObjectById(
                id);
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.GetContainerObjectById",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// Forwards the set versions to the wrapped service's new-container lookup. On Retry the
        /// same enumerable is passed again, so a sequence that can only be enumerated once reaches
        /// the second attempt as it is after the first.
        /// </summary>
        ICompositeObject<ISuperannuationFundListContainer> IObjectContainerBusinessService
                <ISuperannuationFundListContainer>.
        GetCompositeObjectNewContainer(
                    IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                ICompositeObject<ISuperannuationFundListContainer> result = ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)WrappedService).GetCompositeObjectNewContainer(
                objectSetVersions);
                return result;
            }
            catch(Exception exception)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "GetCompositeObjectNewContainer", exception);
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)(this)).GetCompositeObjectNewContainer(
                objectSetVersions);
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.GetCompositeObjectNewContainer",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// Takes no arguments, so a Retry simply repeats the call through the decorator with
        /// nothing to carry over.
        /// </summary>
        ISuperannuationFundListContainer IObjectContainerBusinessService
        <ISuperannuationFundListContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                ISuperannuationFundListContainer result = ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)WrappedService).GetNewContainer(
                );
                return result;
            }
            catch(Exception exception)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "GetNewContainer", exception);
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerBusinessService
                                <ISuperannuationFundListContainer>)(this)).GetNewContainer(
                );
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.GetNewContainer",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// An out parameter must be assigned before any normal return. The forwarded call assigns
        /// it on success, and the nested call assigns it on Retry. The Abort and rethrow paths
        /// leave by exception, so they need no assignment.
        /// </summary>
        bool IObjectContainerProcessService<ISuperannuationFundListContainer>.
        ProcessContainer(
                    ISuperannuationFundListContainer container,
                        out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The success flag and results come straight from the wrapped service. The
                // decorator does not inspect or filter the validation results.
                bool succeeded = ((IObjectContainerProcessService
                                <ISuperannuationFundListContainer>)WrappedService).ProcessContainer(container, out results);
                return succeeded;
            }
            catch(Exception exception)
            {
                // The site name is the bare "ProcessContainer", the same one the single-argument
                // overload below uses. Depth tracking and InvokeServiceFault therefore cannot tell
                // the two overloads apart by name.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "ProcessContainer", exception);
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerProcessService
                                <ISuperannuationFundListContainer>)(this)).ProcessContainer(
                container, out results);
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.ProcessContainer",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Unlike the other members, this overload is public rather than explicit. Callers holding
        /// the decorator type can call it directly, and it also satisfies the interface member with
        /// the same signature.
        /// </summary>
        public void ProcessContainer(
        ISuperannuationFundListContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService
                                <ISuperannuationFundListContainer>)WrappedService).ProcessContainer(container);
                // The return inside try still passes through the finally block, so the depth is
                // decremented on this path too.
                return;
            }
            catch(Exception exception)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "ProcessContainer", exception);
                // In a void method the retry cannot be written as a returned expression. The
                // braces group the nested call with an explicit return so control does not fall
                // through to the Abort check or the rethrow.
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                {
                                    ((IObjectContainerProcessService
                                <ISuperannuationFundListContainer>)(this)).ProcessContainer(
                container);
                                    return;
                }
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.ProcessContainer",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Forwards the set versions to the IObjectContainerService overload. It shares the site
        /// name "GetCompositeObject" with the parameterless overload below.
        /// </summary>
        ICompositeObject<ISuperannuationFundListContainer> IObjectContainerService
        <ISuperannuationFundListContainer>.
        GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                ICompositeObject<ISuperannuationFundListContainer> result = ((IObjectContainerService
                                <ISuperannuationFundListContainer>)WrappedService).GetCompositeObject(
                setVersions);
                return result;
            }
            catch(Exception exception)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "GetCompositeObject", exception);
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerService
                                <ISuperannuationFundListContainer>)(this)).GetCompositeObject(
                setVersions);
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.GetCompositeObject",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// The parameterless overload takes the same fault path. Its Abort message is identical to
        /// that of the overload above.
        /// </summary>
        ICompositeObject<ISuperannuationFundListContainer> IObjectContainerService
                <ISuperannuationFundListContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                ICompositeObject<ISuperannuationFundListContainer> result = ((IObjectContainerService
                                <ISuperannuationFundListContainer>)WrappedService).GetCompositeObject(
                );
                return result;
            }
            catch(Exception exception)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction
                = InvokeServiceFault(typeof(ISuperannuationFundListContainerService),
                    "GetCompositeObject", exception);
                if(decoratorFaultContinuationAction ==DecoratorFaultContinuationAction.Retry)
                return ((IObjectContainerService
                                <ISuperannuationFundListContainer>)(this)).GetCompositeObject(
                );
                if(decoratorFaultContinuationAction
                                    ==DecoratorFaultContinuationAction.Abort)
                throw new
                DecoratorAbortException(
                    "ApplicationServices.Container.API.ISuperannuationFundListContainerService.GetCompositeObject",
                    exception);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// The property getter uses the same bracket as the methods. Its site name is the full
        /// interface name joined to the property name, not a bare member name, and the Abort
        /// message appends that full name after the service prefix.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    ICompanyFile result = ((IService)WrappedService).CompanyFile;
                    return result;
                }
                catch(Exception exception)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction
                    = InvokeServiceFault(typeof(ISuperannuationFundListContainerService)
                            , "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                                exception);
                    // Retry reads the property again through the decorator's own IService view, so
                    // the second read is also counted and guarded.
                    if(decoratorFaultContinuationAction
                                        ==DecoratorFaultContinuationAction.Retry)
                    return ((IService)(this)).CompanyFile;
                    if(decoratorFaultContinuationAction
                                        ==DecoratorFaultContinuationAction.Abort)
                    throw new
                    DecoratorAbortException(
                        "ApplicationServices.Container.API.ISuperannuationFundListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                        exception);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Forwards IServiceBase.Application through the same increment, fault-action and decrement
        /// sequence as CompanyFile. It uses its own fully qualified site name.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    IApplication result = ((IServiceBase)WrappedService).Application;
                    return result;
                }
                catch(Exception exception)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction
                    = InvokeServiceFault(typeof(ISuperannuationFundListContainerService)
                            , "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                                exception);
                    // As with the other members, a Retry here nests inside the catch. Repeated
                    // Retry answers each add one more getter call and one more depth level before
                    // any of them unwinds.
                    if(decoratorFaultContinuationAction
                                        ==DecoratorFaultContinuationAction.Retry)
                    return ((IServiceBase)(this)).Application;
                    if(decoratorFaultContinuationAction
                                        ==DecoratorFaultContinuationAction.Abort)
                    throw new
                    DecoratorAbortException(
                        "ApplicationServices.Container.API.ISuperannuationFundListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                        exception);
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
