/*
 * Wraps an IManageBankFeedsContainerService and forwards every member of it, and of the container
 * and service interfaces it inherits, to the wrapped instance. Each call is bracketed by
 * IncrementSiteDepth and DecrementSiteDepth with a site name, and the decrement sits in a finally
 * block so it runs whether the call returns, is retried or throws. When the wrapped call throws,
 * InvokeServiceFault decides what happens next. Continue calls the same member again through this
 * decorator, which is a retry. Abort throws DecoratorAbortException with the original exception
 * attached. Any other value rethrows the original exception unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over these
    /// forwarding bodies instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIManageBankFeedsContainerService : UIDecoratorService<IManageBankFeedsContainerService>, IManageBankFeedsContainerService, IObjectContainerBusinessService<IManageBankFeedsContainer>, IObjectContainerProcessService<IManageBankFeedsContainer>, IObjectContainerService<IManageBankFeedsContainer>, IService, IServiceBase
    {
        /// <summary>
        /// The wrapped instance goes to the base class, and every member below reaches it again
        /// through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIManageBankFeedsContainerService(IManageBankFeedsContainerService serviceToWrap)
        : base(serviceToWrap)
        { }
    
        /// <summary>
        /// This is an explicit implementation, so it can only be called through an
        /// IManageBankFeedsContainerService reference. Both out parameters are assigned only by the
        /// wrapped call or by the retry. Every path that returns normally passes through one of
        /// those calls, which meets the compiler's definite-assignment rule.
        /// </summary>
        bool IManageBankFeedsContainerService.ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IValidationResult> results, out IEnumerable<IBankFeedAccount> updatedAccounts)
        {
            // The four ProcessContainer overloads all use the same site name. The depth tracking
            // and the fault handler therefore cannot tell them apart by name.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped service's boolean result and both out values pass straight through
                // with no change.
                return WrappedService.ProcessContainer(container, out results, out updatedAccounts);
            }
            catch (Exception e)
            {
                // The interface type passed here is always IManageBankFeedsContainerService, even
                // for members that come from inherited interfaces. This gives the fault handler
                // one key for the whole decorator.
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "ProcessContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       // The cast to the interface is needed because the method is explicit.
                       // Calling through this rather than WrappedService re-enters the decorator,
                       // so the retry raises the depth again while the first attempt's finally
                       // block is still pending. A handler that keeps returning Continue keeps
                       // nesting retries, one level deeper each time.
                       return ((IManageBankFeedsContainerService)this).ProcessContainer(container, out results, out updatedAccounts);
                    case DecoratorFaultContinuationAction.Abort:
                       // The site string names the interface and member, and the caught exception
                       // becomes the inner exception, so callers can still get at the original
                       // failure.
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.ProcessContainer", e);
                    default:
                        // A bare throw rethrows the caught exception with its original stack trace
                        // kept, which would be lost with throw e.
                        throw;
                }
            }
            finally
            {
                // This runs after the catch block has finished, including any retry. So for the
                // outer call, depth goes back to where it was before, however the call ends.
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload is public, so it also implements the interface member of the same
        /// signature. The interface cast in the retry therefore dispatches back into this same
        /// method.
        /// </summary>
        public void ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IBankFeedAccount> updatedAccounts)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // The wrapped call assigns updatedAccounts. The explicit return only makes the
                // success path clear before the finally block runs.
                WrappedService.ProcessContainer(container, out updatedAccounts);
                return;
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "ProcessContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       ((IManageBankFeedsContainerService)this).ProcessContainer(container, out updatedAccounts);
                       return;
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Both account ids go to the wrapped service unchanged and in the same order. No check is
        /// made here, not even that the two ids differ.
        /// </summary>
        public void MergeBankFeedAccounts(Int32 bankFeedAccountId1, Int32 bankFeedAccountId2)
        {
            IncrementSiteDepth("MergeBankFeedAccounts");
            try
            {
                // The method returns nothing, so success is known only because no exception is
                // thrown.
                WrappedService.MergeBankFeedAccounts(bankFeedAccountId1, bankFeedAccountId2);
                return;
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "MergeBankFeedAccounts", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       ((IManageBankFeedsContainerService)this).MergeBankFeedAccounts(bankFeedAccountId1, bankFeedAccountId2);
                       return;
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.MergeBankFeedAccounts", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("MergeBankFeedAccounts");
            }
        }
        
        /// <summary>
        /// Whatever validation results the wrapped service returns, including null or an empty
        /// sequence, are handed back exactly as they came.
        /// </summary>
        IEnumerable<IValidationResult> IManageBankFeedsContainerService.DeleteBankFeedAccount(IBankFeedAccount bankFeedAccount)
        {
            IncrementSiteDepth("DeleteBankFeedAccount");
            try
            {
                return WrappedService.DeleteBankFeedAccount(bankFeedAccount);
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "DeleteBankFeedAccount", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       // The retry result is returned directly, so the caller cannot tell a
                       // first-try success from a success after Continue.
                       return ((IManageBankFeedsContainerService)this).DeleteBankFeedAccount(bankFeedAccount);
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.DeleteBankFeedAccount", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteBankFeedAccount");
            }
        }
        
        /// <summary>
        /// Members from inherited interfaces are called on WrappedService through a cast to the
        /// interface that declares them. The id and version sequence are passed on without any
        /// change.
        /// </summary>
        ICompositeObject<IManageBankFeedsContainer> IObjectContainerBusinessService<IManageBankFeedsContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception e)
            {
                // The site name is the bare member name, the same pattern the methods above use.
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "GetCompositeObjectById", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.GetCompositeObjectById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// This is a single-id lookup that follows the same pattern. Any result from the wrapped
        /// service, including null, is returned as it is.
        /// </summary>
        IManageBankFeedsContainer IObjectContainerBusinessService<IManageBankFeedsContainer>.GetContainerObjectById(System.Int32 id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "GetContainerObjectById", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       // The retry casts this to the inherited interface, because the explicit
                       // implementation cannot be reached any other way.
                       return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.GetContainerObjectById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// This forwards the request for a composite object built around a new container, using the
        /// given object set versions.
        /// </summary>
        ICompositeObject<IManageBankFeedsContainer> IObjectContainerBusinessService<IManageBankFeedsContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "GetCompositeObjectNewContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       // As with the other members, Continue means a full new attempt through this
                       // decorator, not a replay of stored state.
                       return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.GetCompositeObjectNewContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// This takes no arguments, so a retry repeats exactly the same call to the wrapped
        /// service.
        /// </summary>
        IManageBankFeedsContainer IObjectContainerBusinessService<IManageBankFeedsContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)WrappedService).GetNewContainer();
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "GetNewContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       return ((IObjectContainerBusinessService<IManageBankFeedsContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.GetNewContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// This overload has only the results out parameter. It is explicit on
        /// IObjectContainerProcessService and shares the ProcessContainer site name with the other
        /// three overloads.
        /// </summary>
        bool IObjectContainerProcessService<IManageBankFeedsContainer>.ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((IObjectContainerProcessService<IManageBankFeedsContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "ProcessContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       // The retry assigns results again, so a value from the failed first attempt
                       // can never leak out.
                       return ((IObjectContainerProcessService<IManageBankFeedsContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This public void overload also serves as the IObjectContainerProcessService member. The
        /// cast in its retry dispatches back here through interface mapping.
        /// </summary>
        public void ProcessContainer(IManageBankFeedsContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IManageBankFeedsContainer>)WrappedService).ProcessContainer(container);
                return;
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "ProcessContainer", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       ((IObjectContainerProcessService<IManageBankFeedsContainer>)this).ProcessContainer(container);
                       return;
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.ProcessContainer", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// There are two GetCompositeObject overloads, one with set versions and one without, and
        /// both use the site name GetCompositeObject.
        /// </summary>
        ICompositeObject<IManageBankFeedsContainer> IObjectContainerService<IManageBankFeedsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IManageBankFeedsContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "GetCompositeObject", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       // The retry goes through the interface with the same setVersions argument
                       // it was given the first time.
                       return ((IObjectContainerService<IManageBankFeedsContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This is the overload with no arguments, so a Continue retry is identical to the call
        /// that failed.
        /// </summary>
        ICompositeObject<IManageBankFeedsContainer> IObjectContainerService<IManageBankFeedsContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IManageBankFeedsContainer>)WrappedService).GetCompositeObject();
            }
            catch (Exception e)
            {
                var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "GetCompositeObject", e);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Continue:
                       return ((IObjectContainerService<IManageBankFeedsContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                       throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.GetCompositeObject", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters get the same treatment as methods. The site name is the declaring
        /// interface's full name with the property name joined on, with no separator.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
          get
          {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
              // The cast to IService picks the inherited property on the wrapped instance. The
              // company file it returns is passed back unchanged.
              return ((IService)WrappedService).CompanyFile;
            }
            catch (Exception e)
            {
              var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
              switch (faultAction)
              {
                case DecoratorFaultContinuationAction.Continue:
                // Continue reads the property again through this decorator, which makes a nested,
                // deeper site before the outer finally block runs.
                return ((IService)this).CompanyFile;
                case DecoratorFaultContinuationAction.Abort:
                // The abort name is this decorator's interface path followed by the full property
                // site name, so it holds two interface names.
                throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                default:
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
        /// This is the last forwarded member. It is IServiceBase.Application, wrapped the same way
        /// as the other properties.
        /// </summary>
        IApplication IServiceBase.Application
        {
          get
          {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
              // IServiceBase is reached on the wrapped instance through a cast, because
              // Application is declared on that base interface.
              return ((IServiceBase)WrappedService).Application;
            }
            catch (Exception e)
            {
              var faultAction = InvokeServiceFault(typeof(IManageBankFeedsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
              switch (faultAction)
              {
                case DecoratorFaultContinuationAction.Continue:
                return ((IServiceBase)this).Application;
                case DecoratorFaultContinuationAction.Abort:
                throw new DecoratorAbortException("ApplicationServices.Container.API.IManageBankFeedsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                default:
                throw;
              }
            }
            finally
            {
                // This decrement uses exactly the string that was used for the increment above.
                // Any change to one must be copied to the other, or the depth for that name will
                // stay out of balance.
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
          }
        }
    }
}
