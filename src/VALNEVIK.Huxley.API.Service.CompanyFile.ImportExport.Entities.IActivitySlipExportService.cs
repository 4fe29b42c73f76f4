/*
 * Forwards every member of an activity slip export service to a wrapped instance supplied at
 * construction, which the UIDecoratorService base exposes as WrappedService. Each method and
 * property getter brackets the forwarded call with IncrementSiteDepth and DecrementSiteDepth under
 * one site name. Any exception goes to InvokeServiceFault with the interface type and that site
 * name. The action it returns decides the outcome: re-enter the same member on this decorator,
 * wrap the exception in a DecoratorAbortException, or rethrow the original. The ExportProgress
 * event is passed straight through, with no depth tracking and no fault handling.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these forwarding members as non-user code, so
	/// stepping with Just My Code on does not stop inside them.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivitySlipExportService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService
	{


        #region Constructors
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivitySlipExportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
        #endregion

		#region IActivitySlipExportService Members

		/// <summary>
		/// Add and remove attach the handler to the wrapped service's own event, so notifications
		/// are raised by the wrapped instance, and removing through either object detaches the same
		/// handler.
		/// </summary>
		public event global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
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
		/// This is an explicit IExportService implementation, so it can be reached only through an
		/// interface reference, which is why the retry branch casts this.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
		{
			// The depth is raised before the call and lowered in finally, so it returns to its
			// entry value however the method exits, retries included.
			IncrementSiteDepth("GetProperties");
			try
			{
				return WrappedService.GetProperties();
			}
			catch(global::System.Exception faultException)
			{
				// Only InvokeServiceFault decides what happens next, and no retry limit exists
				// here, so each RetryOperation result re-enters the member once more.
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService), "GetProperties", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						// The retry calls back through this decorator rather than WrappedService,
						// so the attempt gets its own depth increment and fault handling. While it
						// runs, the depth is one higher than on a first call, because the outer
						// finally has not run yet.
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
					case DecoratorFaultContinuationAction.AbortOperation:
						// Abort raises a DecoratorAbortException that names the site and carries
						// the original exception.
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService.GetProperties", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						// Rethrow, and any other action, use a bare throw, which keeps the
						// original exception and its stack trace.
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetProperties");
			}
		}

		global::System.IO.Stream global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(global::System.String dataFormat, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, global::System.Object[] parameters)
		{
			IncrementSiteDepth("ExportData");
			try
			{
				return WrappedService.ExportData(dataFormat, mappings, parameters);
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService), "ExportData", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService.ExportData", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ExportData");
			}
		}

		/// <summary>
		/// This overload also takes criteria, a filename and a field list. It uses the same
		/// ExportData site name, so depth tracking and the fault handler cannot tell the two
		/// overloads apart by name.
		/// </summary>
		global::System.IO.Stream global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(global::System.String dataFormat, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, global::System.Object[] parameters, global::System.Object[] criterias, global::System.String filename, global::System.Collections.Generic.IList<global::System.String> fields)
		{
			IncrementSiteDepth("ExportData");
			try
			{
				return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService), "ExportData", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService.ExportData", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ExportData");
			}
		}

		#endregion

		#region IService Members

		/// <summary>
		/// Property getters follow the method pattern. Their site name is the declaring interface's
		/// full name joined straight to the property name, with no separator.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch(global::System.Exception faultException)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Application is declared on IServiceBase, so its retry casts to that interface instead of
		/// IService.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch(global::System.Exception faultException)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		#endregion

	}
#pragma warning restore 1591
}
