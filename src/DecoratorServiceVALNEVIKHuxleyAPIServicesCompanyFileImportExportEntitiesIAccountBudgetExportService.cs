/*
 * Wraps an account budget export service so that every call through its export interfaces is
 * counted by site depth and passed through a shared fault policy. Each method and property getter
 * follows one pattern. It calls IncrementSiteDepth with a site name, forwards the call to
 * WrappedService, and on any exception asks InvokeServiceFault whether to retry, abort or rethrow.
 * Its finally block then decrements the depth under the same name. The ExportProgress event is the
 * exception to this pattern: it hands subscriptions straight to the wrapped service. The wrapped
 * instance comes from the UIDecoratorService base.
 */
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using System.IO;
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{

	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these forwarding members as non-user code, so
	/// stepping skips over them.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountBudgetExportService : UIDecoratorService<IAccountBudgetExportService>, IAccountBudgetExportService, IExportService, IService, IServiceBase
	{
		
		/// <summary>
		/// The base class keeps serviceToWrap and exposes it as WrappedService, which every member
		/// below forwards to.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountBudgetExportService(IAccountBudgetExportService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IExportService reference. The returned sequence is passed back without being enumerated,
		/// so exceptions raised while it is iterated later fall outside this try block.
		/// </summary>
		IEnumerable<IImportExportPropertyInfo> IExportService.GetProperties()
		{
			this.IncrementSiteDepth("GetProperties");
			try
			{
				return WrappedService.GetProperties();
			}
			catch (Exception e)
			{
				// Retry re-enters through the interface cast, so the nested call gets its own
				// increment and decrement. Abort wraps e in a DecoratorAbortException with a fixed
				// site identifier. Any other action rethrows e with its original stack through a
				// bare throw.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IAccountBudgetExportService), "GetProperties", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IExportService)this).GetProperties();
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetExportService.GetProperties", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}
		
		/// <summary>
		/// Both ExportData overloads use the same site name, so depth tracking and the fault policy
		/// cannot tell them apart.
		/// </summary>
		Stream IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters)
		{
			this.IncrementSiteDepth("ExportData");
			try
			{
				return WrappedService.ExportData(dataFormat, mappings, parameters);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IAccountBudgetExportService), "ExportData", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IExportService)this).ExportData(dataFormat, mappings, parameters);
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetExportService.ExportData", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("ExportData");
			}
		}
		
		/// <summary>
		/// This overload adds criterias, filename and fields, and passes all six arguments through
		/// unchanged, including on retry.
		/// </summary>
		Stream IExportService.ExportData(string dataFormat, IEnumerable<PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, IList<string> fields)
		{
			this.IncrementSiteDepth("ExportData");
			try
			{
				return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IAccountBudgetExportService), "ExportData", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
				else if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetExportService.ExportData", e);
				else throw;
			}
			finally
			{
				this.DecrementSiteDepth("ExportData");
			}
		}
		
		/// <summary>
		/// Handlers are added to and removed from the wrapped service directly, with no site depth
		/// or fault handling, so an exception while subscribing reaches the caller unchanged.
		/// </summary>
		public event ExportProgress ExportProgress
		{
			add
			{
				WrappedService.ExportProgress += value;
			}
			remove
			{
				WrappedService.ExportProgress -= value;
			}
		}
		
		/// <summary>
		/// Property sites are named by the declaring interface's full name followed directly by the
		/// property name, with no separator.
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
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IAccountBudgetExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					// Retrying casts to IService so that the read goes back through this same
					// wrapped getter.
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IService)this).CompanyFile;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					else throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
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
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IAccountBudgetExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((IServiceBase)this).Application;
					else if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountBudgetExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
