/*
 * Wraps an ICloudCompanyFileService so that CreateDatabase, UpgradeDatabase and the Application
 * getter all run inside the same guard. A site-depth counter is raised under the member's name
 * before the call reaches WrappedService, and it is lowered in a finally block. Any exception goes
 * to InvokeServiceFault, whose answer leads to a retry through this decorator, a
 * DecoratorAbortException or a rethrow of the original. PercentComplete is the only member outside
 * that guard: its subscriptions go straight to the wrapped service.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.UI.API.Base;
using System;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICloudCompanyFileService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService>, VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService
    {
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICloudCompanyFileService(VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an
        /// ICloudCompanyFileService reference, which is why the retry path below casts this to that
        /// interface.
        /// </summary>
        INewCompanyFileSettings VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService.CreateDatabase(INewCompanyFileSettings newCompanyFileSettings, INewCompanyFileSettingsHelper helper)
        {
            // The depth is raised before the try so that the decrement in finally always pairs
            // with it, whether the call returns, retries or throws.
            IncrementSiteDepth("CreateDatabase");
            try
            {
                return  WrappedService.CreateDatabase(newCompanyFileSettings, helper);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService), "CreateDatabase", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry re-enters this decorator rather than WrappedService, so attempts
                    // nest. For example, two failures and then a success raise the depth three
                    // times, and each frame's finally lowers it once as they unwind.
                    // InvokeServiceFault's answers alone decide how many attempts are made.
                    return (this as VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService).CreateDatabase(newCompanyFileSettings, helper);
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ICloudCompanyFileService.CreateDatabase", exception);
                }
                // A bare throw rethrows the caught exception with its original stack trace; it is
                // reached for any action other than Retry or ThrowAbortException.
                throw;
            }
            finally
            {
                DecrementSiteDepth("CreateDatabase");
            }
            
        }
        
        /// <summary>
        /// This method is public, unlike CreateDatabase, yet its retry still goes through the
        /// interface cast into this same method and sends the same credentials and version numbers
        /// again.
        /// </summary>
        public void UpgradeDatabase(System.Guid companyFileId, string userName, string userPassword, int appVersionMajor, int appVersionMinor)
        {
            IncrementSiteDepth("UpgradeDatabase");
            try
            {
                WrappedService.UpgradeDatabase(companyFileId, userName, userPassword, appVersionMajor, appVersionMinor);
                return ;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService), "UpgradeDatabase", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    (this as VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService).UpgradeDatabase(companyFileId, userName, userPassword, appVersionMajor, appVersionMinor);
                    return ;
                }
                else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ICloudCompanyFileService.UpgradeDatabase", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpgradeDatabase");
            }
            
        }
        
        /// <summary>
        /// These accessors sit outside any try block, so an exception thrown while subscribing or
        /// unsubscribing reaches the caller unchanged.
        /// </summary>
        public event VALNEVIK.Huxley.VersionIndependent.Utilities.PercentCompleteEventHandler PercentComplete
        {
            add { WrappedService.PercentComplete += value; }
            remove { WrappedService.PercentComplete -= value; }  
        }

        /// <summary>
        /// The cast to IServiceBase is inside the try, so an InvalidCastException from it would
        /// reach the fault handler like any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase )WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICloudCompanyFileService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.ThrowAbortException)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.Core.ICloudCompanyFileService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
