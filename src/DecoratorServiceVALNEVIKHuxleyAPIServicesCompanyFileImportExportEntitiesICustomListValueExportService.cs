/*
 * Wraps an ICustomListValueExportService so that its GetProperties, both ExportData overloads, and
 * its CompanyFile and Application getters each run inside the base class guard. The guard raises
 * the site depth under a member key and forwards the call to WrappedService. On failure,
 * InvokeServiceFault chooses between retrying through this decorator, throwing
 * DecoratorAbortException, or rethrowing the original exception. The depth is lowered in a finally
 * block under the same key. The ExportProgress event differs: its add and remove go straight to
 * the wrapped service with no depth tracking or fault handling.
 */
using System;
using System.IO;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Provides a generic decorator for the ICustomListValueExportService in VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities services.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICustomListValueExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService
    {
            /// <summary>
            /// Passes serviceToWrap to UIDecoratorService, which exposes it as WrappedService for
            /// every forwarding cast below.
            /// </summary>
            public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICustomListValueExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService serviceToWrap) : base(serviceToWrap) {}

		/// <summary>
		/// Provides a decorator method for the method "GetProperties" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
		{
			this.IncrementSiteDepth("GetProperties");
			try
			{
				// Only the call that builds the sequence is guarded; exceptions thrown while the
				// caller enumerates it later bypass the fault handling.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this.WrappedService).GetProperties();
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService), "GetProperties", exception);
				// Retry re-enters GetProperties through this, so the depth rises again and a
				// second failure goes back to InvokeServiceFault.
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this).GetProperties();
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService.GetProperties" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "ExportData" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService".
		/// </summary>
		System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters)
		{
			// Both ExportData overloads use the key ExportData, so depth for either overload
			// counts under one string, and a retry's nested increment lands on that same key.
			this.IncrementSiteDepth("ExportData");
			try
			{
				// The returned Stream comes straight from the wrapped service; the decorator
				// neither reads nor disposes it.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this.WrappedService).ExportData(dataFormat,mappings,parameters);
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService), "ExportData", exception);
				// Retry re-enters this three-argument overload through this with the same
				// dataFormat, mappings and parameters.
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this).ExportData(dataFormat,mappings,parameters);
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService.ExportData" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ExportData");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "ExportData" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService".
		/// </summary>
		System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, System.Collections.Generic.IList<string> fields)
		{
			this.IncrementSiteDepth("ExportData");
			try
			{
				// All six arguments, including criterias, filename and fields, are passed through
				// unchanged.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this.WrappedService).ExportData(dataFormat,mappings,parameters,criterias,filename,fields);
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService), "ExportData", exception);
				// Retry re-enters the six-argument overload through this, so the guard and fault
				// handling wrap the second attempt as well.
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this).ExportData(dataFormat,mappings,parameters,criterias,filename,fields);
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService.ExportData" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ExportData");
			}
		}

		/// <summary>
		/// Provides a decorator method for the event "ExportProgress" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService".
		/// </summary>
		public event  VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress		{
			// Subscription is forwarded to the wrapped service's ExportProgress, so handlers are
			// stored there and receive whatever that service raises. No site depth or fault
			// handling surrounds add or remove, and exceptions from them reach the caller
			// directly.
			add
			{
				((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this.WrappedService).ExportProgress +=value;
			}
			// Removal must pass the same delegate given to add, since it is taken off the wrapped
			// service's event by delegate equality.
			remove
			{
				((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService) this.WrappedService).ExportProgress -=value;
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile" in the interface "VALNEVIK.Huxley.API.Services.Core.IService".
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The key is the IService interface name joined to CompanyFile, and the same
				// string appears in the fault call and the decrement below.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService) this.WrappedService).CompanyFile;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" , exception);

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application" in the interface "VALNEVIK.Huxley.API.Services.Core.IServiceBase".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// Application is guarded the same way under the IServiceBase-prefixed key: retry
				// through this, abort wrap, or rethrow.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this.WrappedService).Application;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" , exception);

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

    }
}
