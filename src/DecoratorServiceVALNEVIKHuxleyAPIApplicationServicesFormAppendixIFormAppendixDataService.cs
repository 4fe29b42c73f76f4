/*
 * Wraps an IFormAppendixDataService so that creating form appendix data and reading the inherited
 * CompanyFile and Application properties all run through one guard. Each member raises a named
 * site depth in the base class, forwards to the wrapped service, and lowers the depth in a finally
 * block. On an exception, InvokeServiceFault decides whether to call the member again through this
 * decorator, throw a DecoratorAbortException carrying the original exception, or rethrow it
 * unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;


    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesFormAppendixIFormAppendixDataService : UIDecoratorService<IFormAppendixDataService>, IFormAppendixDataService
    {
        
        /// <summary>
        /// The only state is the wrapped service, which the UIDecoratorService base holds and
        /// exposes as WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesFormAppendixIFormAppendixDataService(IFormAppendixDataService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Creates a new form appendix data object based on the given data.
        /// </summary>
        /// <param name="saleEventId">The sales event indentifier.</param>
        /// <param name="templateName">The template name in use.</param>
        /// <param name="invoiceUid">The corresponding invoice UID in use.</param>
        IFormAppendixData IFormAppendixDataService.CreateAppendixData(int saleEventId, string templateName, Guid invoiceUid)
        {
           // "CreateAppendixData" must match the key that the finally block below lowers.
           base.IncrementSiteDepth("CreateAppendixData");
            try
            {
                return this.WrappedService.CreateAppendixData(saleEventId, templateName, invoiceUid);
            }
            catch (System.Exception decoratorException)
            {
                // Reports the failure under IFormAppendixDataService and the bare method name; the
                // returned action picks the branch that follows.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IFormAppendixDataService), "CreateAppendixData", decoratorException);
                if (action == DecoratorFaultContinuationAction.RetryLastCall)
                {
                   // The cast is needed because CreateAppendixData is implemented explicitly. The
                   // retry re-enters this method with the same saleEventId, templateName and
                   // invoiceUid, and it raises the depth again before the outer call's finally
                   // lowers it.
                   return ((IFormAppendixDataService)(this)).CreateAppendixData(saleEventId, templateName, invoiceUid);
                }
                else if (action == DecoratorFaultContinuationAction.AbortService)
                {
                    // The abort carries a dotted name for the failed member together with the
                    // caught exception, so the original error still travels with the abort.
                    throw new DecoratorAbortException("BLAPI.ApplicationServices.FormAppendix.IFormAppendixDataService.CreateAppendixData", decoratorException);
                }
                else
                {
                    // Rethrows the caught exception with its original stack trace intact.
                    throw;
                }
            }
            finally
            {
               // Runs on every exit path, including after a nested retry has returned, so each
               // increment is matched by one decrement.
               base.DecrementSiteDepth("CreateAppendixData");
            }
        }

        /// <summary>
        /// A reference to the <see cref="ICompanyFile"/> object returned from the <see cref="ILogin"/> interface.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
               // Property keys join the declaring interface's full name to the property name,
               // unlike the bare method name used for CreateAppendixData.
               base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception decoratorException)
                {
                    // The failure is reported against IFormAppendixDataService, even though
                    // CompanyFile is declared on IService.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IFormAppendixDataService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorException);
                    if (action == DecoratorFaultContinuationAction.RetryLastCall)
                    {
                       // Casting to IService reaches the explicit CompanyFile getter, so the retry
                       // passes through this guard again.
                       return ((IService)(this)).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.AbortService)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.FormAppendix.IFormAppendixDataService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                   base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// A reference to the <see cref="IApplication"/> object.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
               base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception decoratorException)
                {
                    // As with CompanyFile, the fault is reported under this service's interface
                    // rather than IServiceBase, which declares Application.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IFormAppendixDataService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorException);
                    if (action == DecoratorFaultContinuationAction.RetryLastCall)
                    {
                       return ((IServiceBase)(this)).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.AbortService)
                    {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.FormAppendix.IFormAppendixDataService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                   // Lowers the same fully qualified key that was raised on entry, once per entry.
                   base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
