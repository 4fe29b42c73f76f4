/*
 * Wraps a pay-liabilities container service so that each member runs inside the same guard. A
 * named site depth is raised before the wrapped service is called and lowered in a finally block,
 * whether the call returns or throws. When the wrapped call throws, InvokeServiceFault receives
 * the service interface type, the member name and the exception, and the action it returns decides
 * the next step. Retry re-enters the member through this decorator, so the new attempt is guarded
 * and reported again. Abort raises a DecoratorAbortException carrying the original exception, and
 * any other action rethrows the original. Return values and out values come straight from the
 * wrapped service, and the decorator never changes them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger using Just My Code
    /// passes over these wrappers. Most members are explicit interface implementations, reachable
    /// only through a reference typed as the interface that declares them.
    /// SetupAccountPropertiesById and the one-argument ProcessContainer are public, so callers
    /// holding the class type can also reach them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayLiabilitiesContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService
    {
        
        /// <summary>
        /// Only hands serviceToWrap to the base class, which exposes it as WrappedService. Any
        /// check on the argument is left to the base constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayLiabilitiesContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Three-argument ProcessContainer that yields validation results and an updated id. Both
        /// out values are set only by the wrapped call or by a retried call. The Abort and rethrow
        /// paths leave by throwing, so the out parameters are definitely assigned on every path
        /// that returns.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out System.Nullable<int> updatedId)
        {
            // The depth key "ProcessContainer" is also used by the two other ProcessContainer
            // overloads below, so the depth records cannot tell which overload is running.
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Called on WrappedService with no cast, as are SetupAccountPropertiesById and
                // IsLinesToEventDeleted. The bool comes back unchanged, and only a thrown
                // exception reaches the catch block.
                return this.WrappedService.ProcessContainer(container, out results, out updatedId);
            }
            catch (System.Exception faultException)
            {
                // Every member reports faults under the IPayLiabilitiesContainerService type, even
                // members that belong to other interfaces. Only the name string tells the handler
                // which member failed, and here that name does not say which ProcessContainer
                // overload it was.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "ProcessContainer", faultException);
                // Retry calls back through this decorator rather than through WrappedService, so
                // each retry raises the depth again and, if it throws, is handled by this same
                // catch block. For example, after a first failure and two Retry answers, the third
                // attempt runs with the depth three above its starting value. The finally blocks
                // then lower it one step at a time as the calls return.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The out arguments go straight to the retried call, so results and updatedId
                    // hold the values from that attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService)(this)).ProcessContainer(container, out results, out updatedId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort keeps the original exception as the inner exception. The message names
                    // the interface and member without the leading VALNEVIK.Huxley part.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.ProcessContainer", faultException);
                }
                else
                {
                    // Covers every action other than Retry and Abort. The bare throw keeps the
                    // original exception object and its stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs on a normal return, on Abort and on a rethrow alike, so each
                // IncrementSiteDepth is matched by one DecrementSiteDepth with the same key.
                // During a retry, the inner call's finally runs before this one.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public member, so the Retry path's cast of this to the interface dispatches back to this
        /// same method. accountBalance and nextEventId are filled only by the wrapped call or by
        /// the retried call.
        /// </summary>
        public void SetupAccountPropertiesById(int accountId, out VALNEVIK.Huxley.API.Entities.IAccountBalance accountBalance, out string nextEventId)
        {
            this.IncrementSiteDepth("SetupAccountPropertiesById");
            try
            {
                // The return after the void call ends the try block, so control skips the catch
                // block and goes to the finally block.
                this.WrappedService.SetupAccountPropertiesById(accountId, out accountBalance, out nextEventId);
                return;
            }
            catch (System.Exception faultException)
            {
                // The fault is keyed by "SetupAccountPropertiesById", which is also the depth key,
                // so the handler and the depth counter refer to the call by the same name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "SetupAccountPropertiesById", faultException);
                // For this void member, Retry runs the whole guarded call once more and then
                // returns. The out values are whatever the retried attempt set.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService)(this)).SetupAccountPropertiesById(accountId, out accountBalance, out nextEventId);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Callers can catch DecoratorAbortException to tell an aborted call from one
                    // whose original exception was rethrown, and can read the original from its
                    // inner exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.SetupAccountPropertiesById", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetupAccountPropertiesById");
            }
        }
        
        /// <summary>
        /// The list of ids is forwarded as given and the wrapped int comes back unchanged. The
        /// decorator does not inspect the list, so a null or empty list reaches the wrapped
        /// service, and anything thrown for it goes through the handling below.
        /// </summary>
        int VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService.IsLinesToEventDeleted(System.Collections.Generic.IList<int> listOfEmployeePaymentsId)
        {
            this.IncrementSiteDepth("IsLinesToEventDeleted");
            try
            {
                return this.WrappedService.IsLinesToEventDeleted(listOfEmployeePaymentsId);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "IsLinesToEventDeleted", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry passes the same list instance again, so any change the failed attempt
                    // made to that list is visible to the retry.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService)(this)).IsLinesToEventDeleted(listOfEmployeePaymentsId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.IsLinesToEventDeleted", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsLinesToEventDeleted");
            }
        }
        
        /// <summary>
        /// Explicit implementation of the
        /// IObjectContainerBusinessService&lt;IPayLiabilitiesContainer&gt; member, so it is
        /// reachable only through a reference of that interface type.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast ties the call to the member declared on that interface, which matches
                // the member this method implements.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetCompositeObjectById", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry casts this, not WrappedService, to the same interface, so the retry
                    // lands on this explicit implementation and is guarded again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetCompositeObjectById", faultException);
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
        /// id is forwarded untouched, and the decorator places no range check on it.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception faultException)
            {
                // Keyed by "GetContainerObjectById"; the steps that follow match those of the
                // other members.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetContainerObjectById", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetContainerObjectById", faultException);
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
        /// objectSetVersions is forwarded as given. On Retry the same sequence is passed again, so
        /// a lazily evaluated sequence would be enumerated afresh.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetCompositeObjectNewContainer", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetCompositeObjectNewContainer", faultException);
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
        /// Takes no arguments, so Retry simply repeats the call. The container from the attempt
        /// that succeeds is the one returned.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetNewContainer", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetNewContainer();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetNewContainer", faultException);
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
        /// Two-argument ProcessContainer from
        /// IObjectContainerProcessService&lt;IPayLiabilitiesContainer&gt;. It yields validation
        /// results but no updated id, and shares its depth key and fault name with the
        /// three-argument version.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The cast picks this interface's two-argument member out of the three
                // ProcessContainer overloads.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "ProcessContainer", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // results is set by the retried call, just as it is on the first attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.ProcessContainer", faultException);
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
        /// Public one-argument ProcessContainer with no results. Because it is public, it also
        /// serves as the implementation of the interface member, so the cast on the Retry path
        /// dispatches back to this method.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).ProcessContainer(container);
                return;
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "ProcessContainer", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.ProcessContainer", faultException);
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
        /// This GetCompositeObject overload and the one without arguments share one depth key and
        /// one fault name, so those records cannot tell them apart.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // setVersions is forwarded unchanged to the overload that takes it.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetCompositeObject", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetCompositeObject", faultException);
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
        /// Overload without arguments; a Retry repeats the call as is.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetCompositeObject", faultException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetCompositeObject();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetCompositeObject", faultException);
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
        /// Property getters get the same guard as methods. The depth key and fault name join the
        /// full interface name directly to the property name with no separator, giving
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Only a getter is declared, so
        /// only reads are wrapped.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast reads CompanyFile as declared on IService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through this decorator, so the new read
                        // is guarded and reported like the first.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message joins the shortened service name and the full IService
                        // member key with a dot.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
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
        /// Getter for IServiceBase.Application. It follows the same pattern as CompanyFile, and its
        /// key joins "VALNEVIK.Huxley.API.Services.Core.IServiceBase" directly to "Application".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-reads Application through this decorator, so the depth rises
                        // again for the new read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Implements the IObjectContainerBusinessEventService&lt;IPayLiabilitiesContainer&gt;
        /// member using short type names resolved through the file's using directives. The guard,
        /// fault reporting and retry path match those of GetCompositeObjectById.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<IPayLiabilitiesContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetReversalCompositeObjectById");
            try
            {
                {
                    // The extra braces around this statement form an ordinary block and do not
                    // change behaviour.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this.WrappedService)).GetReversalCompositeObjectById(objectSetVersions, id);
                }
            }
            catch (System.Exception faultException)
            {
                // The unqualified DecoratorFaultContinuationAction and InvokeServiceFault resolve
                // to the same base-class enum and method as the fully qualified forms used
                // elsewhere.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainerService), "GetReversalCompositeObjectById", faultException);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes through this decorator's own explicit implementation, so the
                    // depth rises again for the new attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayLiabilitiesContainer>)(this)).GetReversalCompositeObjectById(objectSetVersions, id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayLiabilitiesContainerService.GetReversalCompositeObjectById", faultException);
                }
                else
                {
                    throw;
                }

            }
            finally
            {
                // Lowers the depth under the same key raised on entry, on every way out of the
                // method.
                DecrementSiteDepth("GetReversalCompositeObjectById");
            }
        }
    }
}
