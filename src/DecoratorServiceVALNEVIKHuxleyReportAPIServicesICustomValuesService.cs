/*
 * Wraps an ICustomValuesService so that fetching custom values, and reading the IService and
 * IServiceBase properties, go through the same fault policy as the spend-money decorator above.
 * Each member raises a named site depth, forwards to WrappedService, and lowers the depth in a
 * finally block. When the wrapped call throws, InvokeServiceFault chooses between retrying through
 * this decorator, throwing a DecoratorAbortException that carries the caught exception, and
 * rethrowing the original unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
    using System.Diagnostics;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Report.API.Entities;

    /// <summary>
    /// Debuggers step over these members. Each is an explicit interface implementation, so it can
    /// only be reached through one of the listed interfaces.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesICustomValuesService : UIDecoratorService<ICustomValuesService>, ICustomValuesService, IService, IServiceBase
    {
		public DecoratorServiceVALNEVIKHuxleyReportAPIServicesICustomValuesService(ICustomValuesService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// The fieldTypes array is forwarded unchanged, null or empty included, and a retry passes
        /// the same array again.
        /// </summary>
        IRptCustomValues ICustomValuesService.GetCustomValues(CustomListType[] fieldTypes)
        {
            IncrementSiteDepth("GetCustomValues");
            try
            {
                return WrappedService.GetCustomValues(fieldTypes);
            }
            catch (Exception exception)
            {
                // Faults are reported against ICustomValuesService with the member name. A
                // RetryService answer re-enters through this decorator, raising the site depth
                // again while the failed call's increment is still held.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.ICustomValuesService), "GetCustomValues", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ICustomValuesService)this).GetCustomValues(fieldTypes);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    // The abort label begins with "RAPI.Services" rather than the namespace used
                    // in the typeof argument above, so anything that matches on abort labels sees
                    // this form.
                    throw new DecoratorAbortException("RAPI.Services.ICustomValuesService.GetCustomValues", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCustomValues");
            }
        }

        /// <summary>
        /// The getter's site name is the namespace, interface name and property name run together,
        /// the same string the spend-money decorator uses for CompanyFile.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.ICustomValuesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.RetryService)
                    {
                        return ((IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                    {
                        throw new DecoratorAbortException("RAPI.Services.ICustomValuesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Reads Application from the wrapped service through an IServiceBase cast, and a retry
        /// reads it again through this decorator.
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
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.ICustomValuesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.RetryService)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                    {
                        throw new DecoratorAbortException("RAPI.Services.ICustomValuesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
