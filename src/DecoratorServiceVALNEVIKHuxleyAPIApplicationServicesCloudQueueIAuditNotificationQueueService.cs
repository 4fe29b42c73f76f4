/*
 * Wraps an audit-notification queue service so that every call to it goes through one guarded
 * pattern. The site depth is raised under an operation name, the call is forwarded to
 * WrappedService, and on any exception InvokeServiceFault chooses to retry, abort or rethrow. The
 * finally block lowers the depth under the same name, so each increment is matched by a decrement
 * on every exit path. A retry re-enters this decorator rather than the wrapped service, so it is
 * counted and guarded again, and how often it repeats depends only on what InvokeServiceFault
 * returns.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    
    using Huxley.UI.API.Base;
    using Huxley.UI.Decorators.Exceptions;
    using Huxley.UI.Decorators.Services;
    
    /// <summary>
    /// With Just My Code enabled, the debugger treats these members as non-user code and steps
    /// through them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesCloudQueueIAuditNotificationQueueService : 
		UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService>, 
		VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService
    {
        /// <summary>
        /// Hands the service to the base class, which supplies WrappedService, the object every
        /// member below forwards to; no null check is made here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesCloudQueueIAuditNotificationQueueService(VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        public void EnqueueMessage(string message)
        {
            // Uses the same name string as the finally block so the increment and decrement pair
            // up.
            this.IncrementSiteDepth("EnqueueMessage");
            try
            {
                this.WrappedService.EnqueueMessage(message);
                return;
            }
            catch (System.Exception e)
            {
                // The handler gets the interface type, not this class, plus the operation name and
                // the caught exception; its result picks one of the three branches below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService), "EnqueueMessage", e);
                // Retry calls through this object, cast to the interface, rather than
                // WrappedService, so the repeat is depth-counted again and a second failure lands
                // in this same catch one level deeper.
                if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService)(this)).EnqueueMessage(message);
                    return;
                }
                else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The label starts with "BLAPI." rather than the namespace used elsewhere in
                    // this class, followed by the interface and member name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.CloudQueue.IAuditNotificationQueueService.EnqueueMessage", e);
                }
                else
                {
                    // Any other result rethrows with a bare throw, which keeps the original stack
                    // trace.
                    throw;
                }
            }
            finally
            {
                // Runs after the normal return, the retry return and both throws, so the depth
                // raised above is lowered exactly once per entry.
                this.DecrementSiteDepth("EnqueueMessage");
            }
        }
        
        /// <summary>
        /// Explicit implementation of a base-interface property, reachable only through an IService
        /// reference; WrappedService is cast to IService for the same reason.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface name and the property name with no separator
                // between them.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator's own explicit
                        // implementation, not the wrapped one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.CloudQueue.IAuditNotificationQueueService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorExResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((decoratorExResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.ApplicationServices.CloudQueue.IAuditNotificationQueueService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
    }
}
