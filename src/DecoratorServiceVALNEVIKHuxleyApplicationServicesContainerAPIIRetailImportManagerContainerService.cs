/*
 * Wraps an IRetailImportManagerContainerService in the UIDecoratorService guard. Each member
 * raises the site depth, forwards the call to WrappedService, and sends any exception to
 * InvokeServiceFault. The returned action makes the member retry, throw a DecoratorAbortException,
 * or rethrow. A finally block lowers the depth on every path, so one increment always pairs with
 * one decrement.
 */
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Non-user code for the debugger. The import and the two properties are explicit, so they are
	/// reached through the interfaces, while SetCache is public.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRetailImportManagerContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService> , VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService
	{
		/// <summary>
		/// Hands the service to the base, which exposes it as WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRetailImportManagerContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService serviceToWrap) : base(serviceToWrap)
		{
		}
		/// <summary>
		/// The cache object is forwarded unchanged, and a retry passes the same instance again.
		/// </summary>
		public void SetCache(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache dataCache)
		{
			base.IncrementSiteDepth("SetCache");
            try
            {
				WrappedService.SetCache(dataCache);
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService), "SetCache", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService)this).SetCache(dataCache);
					// A retry that completes normally ends the switch here, so the first exception
					// is dropped and SetCache returns as if it had succeeded.
					break;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IRetailImportManagerContainerService.SetCache", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("SetCache");
			}
		}
		/// <summary>
		/// Only exceptions raised while this call runs reach the handler. Anything thrown later,
		/// while the caller enumerates the returned results or the rows are read lazily, happens
		/// outside this try and is not guarded.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService.ImportData(IEnumerable<IEnumerable<string>> rows, bool suppressChanges, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportFileVersion fileVersion)
		{
			base.IncrementSiteDepth("ImportData");
            try
            {
				return WrappedService.ImportData(rows, suppressChanges, fileVersion);
            }
            catch(System.Exception localException)
            {
				// Reported under the interface type with the site name "ImportData", the same
				// string used for the depth calls.
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService), "ImportData", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService)this).ImportData(rows, suppressChanges, fileVersion);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IRetailImportManagerContainerService.ImportData", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("ImportData");
			}
		}
		/// <summary>
		/// The site name joins the interface name and the property name without a dot, as
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". A retry re-enters this getter
		/// through the IService cast.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
				return WrappedService.CompanyFile;
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IRetailImportManagerContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
			}
		}
		/// <summary>
		/// Same guard for Application under the IServiceBase-prefixed name, and a retry goes back
		/// through the IServiceBase cast.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
				return WrappedService.Application;
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IRetailImportManagerContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IRetailImportManagerContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
			}
		}
	}
}
