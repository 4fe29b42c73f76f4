/*
 * Wraps an item import service so that every member reached through its import interfaces is
 * counted by site depth and passed through a shared fault policy. Each getter and method
 * increments the depth under a site name and forwards the call to WrappedService. On an exception,
 * InvokeServiceFault chooses to retry, abort or rethrow, and a finally block decrements the depth
 * under the same name. Setters first compare the new value with the wrapped service's current one
 * and do nothing when they match. The wrapped instance comes from the UIDecoratorService base.
 */
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{

	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIItemImportService : UIDecoratorService<IItemImportService>, IItemImportService, IIntImportService, IImportService, IService, IServiceBase
	{
		
		/// <summary>
		/// The wrapped item import service goes to the base class, which exposes it as
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIItemImportService(IItemImportService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// MainType is reachable only through IIntImportService. Its getter and setter share one
		/// site name, so the fault policy sees reads and writes as the same site.
		/// </summary>
		ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType 
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					return WrappedService.MainType;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IIntImportService)this).MainType;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			set
			{
				// The current value is read before the try block. An exception from this read
				// therefore skips depth tracking and InvokeServiceFault and reaches the caller
				// directly. An equal value returns without touching the wrapped service.
				if ((WrappedService.MainType != value))
				{
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
						WrappedService.MainType = value;
						// After a successful write, control goes straight to the finally block.
						// The catch path reaches the same finally after a retry, abort or rethrow.
						return;
					}
					catch (Exception e)
					{
						// Retry assigns through the interface again, which repeats the equality
						// check. If the failed write had already changed the wrapped value, the
						// retry does nothing.
						DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
						if (action == DecoratorFaultContinuationAction.Retry)
							((IIntImportService)this).MainType = value;
						else if (action == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
						else throw;
					}
					finally
					{
						this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					}
				}
			}
		}
		
		/// <summary>
		/// SubType is wrapped the same way as MainType, under its own site name.
		/// </summary>
		ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType 
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					return WrappedService.SubType;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IIntImportService)this).SubType;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
			set
			{
				// As with MainType, an equal SubType skips the call, the depth tracking and the
				// fault handling entirely.
				if ((WrappedService.SubType != value))
				{
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
						WrappedService.SubType = value;
						return;
					}
					catch (Exception e)
					{
						DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
						if (action == DecoratorFaultContinuationAction.Retry)
							((IIntImportService)this).SubType = value;
						else if (action == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
						else throw;
					}
					finally
					{
						this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					}
				}
			}
		}
		
		/// <summary>
		/// The mainType and subType arguments are forwarded unchanged, and the comparison happens
		/// in the wrapped service. On retry, the same pair is passed again through the
		/// IIntImportService cast.
		/// </summary>
		bool IIntImportService.IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType)
		{
			this.IncrementSiteDepth("IsSameType");
			try
			{
				return WrappedService.IsSameType(mainType, subType);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "IsSameType", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IIntImportService)this).IsSameType(mainType, subType);
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.IsSameType", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsSameType");
			}
		}
		
		/// <summary>
		/// Cache reads and writes go through IImportService and share one site name.
		/// </summary>
		IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache 
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					return WrappedService.Cache;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IImportService)this).Cache;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			set
			{
				// Assigning the cache instance the wrapped service already holds is skipped, so no
				// depth change or fault handling happens.
				if ((WrappedService.Cache != value))
				{
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
						WrappedService.Cache = value;
						return;
					}
					catch (Exception e)
					{
						DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
						if (action == DecoratorFaultContinuationAction.Retry)
							((IImportService)this).Cache = value;
						else if (action == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
						else throw;
					}
					finally
					{
						this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					}
				}
			}
		}
		
		/// <summary>
		/// RecordFormat has only a getter here, so this decorator gives no way to change it.
		/// </summary>
		ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat 
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					return WrappedService.RecordFormat;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IImportService)this).RecordFormat;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}
		
		/// <summary>
		/// GetProperties uses the same site name as the export decorator's method.
		/// InvokeServiceFault can still tell them apart by the service type,
		/// typeof(IItemImportService).
		/// </summary>
		IEnumerable<IImportExportPropertyInfo> IImportService.GetProperties()
		{
			this.IncrementSiteDepth("GetProperties");
			try
			{
				return WrappedService.GetProperties();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "GetProperties", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IImportService)this).GetProperties();
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.GetProperties", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}
		
		/// <summary>
		/// The identifiers are returned without being enumerated, so any work the wrapped service
		/// defers until iteration runs outside this fault handling.
		/// </summary>
		IEnumerable<ImportTypeIdentifier> IImportService.GetTypeIdentifiers()
		{
			this.IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				return WrappedService.GetTypeIdentifiers();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "GetTypeIdentifiers", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IImportService)this).GetTypeIdentifiers();
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.GetTypeIdentifiers", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTypeIdentifiers");
			}
		}
		
		/// <summary>
		/// VerifyPropertyMappings is public rather than an explicit interface member, so it can be
		/// called on the decorator directly. Its retry goes through the IImportService cast, which
		/// maps back to this same method.
		/// </summary>
		public void VerifyPropertyMappings(ImportSettings settings, IEnumerable<PropertyMapping> mappings)
		{
			this.IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				WrappedService.VerifyPropertyMappings(settings, mappings);
				// Returning from the try block only bypasses the catch; the finally block still
				// decrements the depth.
				return;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VerifyPropertyMappings", e);
				// After a retry, the nested call completes its own increment and decrement. This
				// frame's finally then balances the original increment, leaving the depth where it
				// started.
				if (action == DecoratorFaultContinuationAction.Retry)
					((IImportService)this).VerifyPropertyMappings(settings, mappings);
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VerifyPropertyMappings", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("VerifyPropertyMappings");
			}
		}
		
		/// <summary>
		/// Settings, mappings and rows are forwarded unchanged. The same three arguments are reused
		/// on retry, so rows is enumerated again if the wrapped service already consumed part of
		/// it.
		/// </summary>
		IEnumerable<IImportResult> IImportService.ImportData(ImportSettings settings, IEnumerable<PropertyMapping> mappings, IEnumerable<IEnumerable<string>> rows)
		{
			this.IncrementSiteDepth("ImportData");
			try
			{
				// The results are returned as the wrapped service produced them. Failures that
				// appear only while the caller iterates them are not routed through
				// InvokeServiceFault.
				return WrappedService.ImportData(settings, mappings, rows);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "ImportData", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IImportService)this).ImportData(settings, mappings, rows);
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.ImportData", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("ImportData");
			}
		}
		
		/// <summary>
		/// This getter matches the export decorator's CompanyFile, except that faults are reported
		/// with typeof(IItemImportService) and a site identifier specific to this service.
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile 
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IService)this).CompanyFile;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Retry casts to IServiceBase, the interface that declares Application, so the nested read
		/// passes through this getter again.
		/// </summary>
		IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application 
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IItemImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IServiceBase)this).Application;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IItemImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
