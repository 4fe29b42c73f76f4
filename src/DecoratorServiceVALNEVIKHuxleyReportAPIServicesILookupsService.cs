/*
 * Wraps an ILookupsService so card lookups and the inherited CompanyFile and Application getters
 * run inside one guard. Each call raises the site depth for its key, forwards to WrappedService,
 * and sends any failure to InvokeServiceFault. The handler then retries through this wrapper,
 * aborts with a wrapping exception, or rethrows. A finally block lowers the depth with the same
 * key on every exit.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Entities;
using RAPI = VALNEVIK.Huxley.Report.API.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marked DebuggerNonUserCode so debuggers using Just My Code step past this forwarding layer.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesILookupsService : UIDecoratorService<VALNEVIK.Huxley.Report.API.Services.ILookupsService>, VALNEVIK.Huxley.Report.API.Services.ILookupsService
    {
        #region Constructors

        /// <param name="serviceToWrap"></param>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesILookupsService(VALNEVIK.Huxley.Report.API.Services.ILookupsService serviceToWrap) : base(serviceToWrap)
        {
        }

        #endregion

        /// <summary>
        /// This key keeps the increment, fault report and decrement of GetCardList tied to the same
        /// site.
        /// </summary>
        private const string GetCardList_METHOD = "GetCardList";
        /// <summary>
        /// Explicitly implemented, so it is reachable only through ILookupsService. The card type
        /// and user id are forwarded unchanged and are not checked here.
        /// </summary>
        IRptCardComposite RAPI.ILookupsService.GetCardList(VALNEVIK.Huxley.API.Entities.CardType type, int userId)
        {

            IncrementSiteDepth(GetCardList_METHOD);

            try
            {
                // A single composite is returned rather than a list, so whatever the wrapped call
                // throws while producing it is handled below.
                return WrappedService.GetCardList(type, userId);
            }
            catch (Exception exception)
            {
                // The handler receives the ILookupsService type, the key and the exception, and
                // answers with the continuation action.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.ILookupsService), GetCardList_METHOD, exception);

                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // Re-entering through the interface starts a fresh guarded call with the same
                    // type and user id, one depth level deeper.
                    return ((RAPI.ILookupsService)this).GetCardList(type, userId);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Aborting replaces the exception with a DecoratorAbortException that carries
                    // the original as its inner exception.
                    throw new Exceptions.DecoratorAbortException("RAPI.Services.ILookupsService.GetCardList", exception);
                }
                // Any other action lets the original exception continue unchanged.
                throw;
            }
            finally
            {
                // This releases the key taken on entry, including after a retry returns or an
                // abort is thrown.
                DecrementSiteDepth(GetCardList_METHOD);
            }

        }
        /// <summary>
        /// The key combines the IService name and the property name and serves all guard calls of
        /// the getter below.
        /// </summary>
        private const string RAPI_Services_ILookupsService_CompanyFile_PROPERTY = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            {

                IncrementSiteDepth(RAPI_Services_ILookupsService_CompanyFile_PROPERTY);

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.ILookupsService), RAPI_Services_ILookupsService_CompanyFile_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The cast to IService is needed because the getter is implemented
                        // explicitly, and the retry repeats the whole guard.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.ILookupsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw ;
                }
                finally
                {
                DecrementSiteDepth(RAPI_Services_ILookupsService_CompanyFile_PROPERTY);                 
                }
           }
        }

        /// <summary>
        /// This key serves the Application getter, which follows the same guarded sequence as
        /// CompanyFile.
        /// </summary>
        private const string VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            {

                IncrementSiteDepth(VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY);

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.ILookupsService), VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry goes through IServiceBase, the interface that declares
                        // Application, so it is counted again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.ILookupsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw ;
                }
                finally
                {
                // The depth for this key goes back down however the getter exits.
                DecrementSiteDepth(VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY);                 
                }
           }
        }
    }
}
