/*
 * Forwards the properties and methods of an activity slip import service to a wrapped instance
 * held by the UIDecoratorService base. Each forwarded read, write and call runs between
 * IncrementSiteDepth and DecrementSiteDepth under a site name for that member. Any exception goes
 * to InvokeServiceFault with the interface type and site name. The returned action then re-enters
 * the member on this decorator, raises a DecoratorAbortException or rethrows the original. The
 * MainType, SubType and Cache setters first compare the wrapped service's current value with the
 * new one, and when they match they skip all work, including depth tracking.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivitySlipImportService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService
	{


        #region Constructors
		/// <summary>
		/// Nothing is checked or copied here; the base receives the instance exactly as given.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIActivitySlipImportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
        #endregion

		#region IActivitySlipImportService Members

		/// <summary>
		/// MainType is an explicit IIntImportService member. Its getter forwards a read and its
		/// setter forwards a write, and each has its own depth tracking and fault handling.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			get
			{
				// The site name is IIntImportService's full name with MainType appended directly.
				// The getter and setter share it, so the fault handler sees reads and writes of
				// MainType as one site.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					return WrappedService.MainType;
				}
				catch(global::System.Exception faultException)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							// A retried read goes back through this getter, so it is tracked and
							// fault-handled again one depth level deeper.
							return ((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			set
			{
				// Equal values end the setter here, with no depth change and no write to the
				// wrapped service. The comparison read sits outside the try, so an exception while
				// reading MainType reaches the caller without passing through InvokeServiceFault.
				if(WrappedService.MainType != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
						// This write runs only when the value differs, so through this decorator
						// the wrapped setter is not called with the value it already holds.
						WrappedService.MainType = value;
					}
					catch(global::System.Exception faultException)
					{
						var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
						switch (action)
						{
							// The retry assigns through this decorator's own setter, which repeats
							// the equality check. If the failed write had already stored the
							// value, the retry finds it equal and does nothing. Break then lets
							// the finally lower the depth for this attempt.
							case DecoratorFaultContinuationAction.RetryOperation:
								((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
								break;
							case DecoratorFaultContinuationAction.AbortOperation:
								throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
							case DecoratorFaultContinuationAction.RethrowFault:
							default:
								// Rethrow and unrecognised actions use a bare throw, which keeps
								// the original stack trace.
								throw;
						}
					}
					finally
					{
						DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					}
				}
			}
		}

		/// <summary>
		/// SubType follows the same getter and setter pattern as MainType, under the site name
		/// ending IIntImportServiceSubType.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					return WrappedService.SubType;
				}
				catch(global::System.Exception faultException)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
			set
			{
				// Example: if SubType already holds the assigned value, this test is false and the
				// setter returns at once. A different value raises the depth, writes it and lowers
				// the depth in finally.
				if(WrappedService.SubType != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
						WrappedService.SubType = value;
					}
					catch(global::System.Exception faultException)
					{
						var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
						switch (action)
						{
							case DecoratorFaultContinuationAction.RetryOperation:
								((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
								break;
							case DecoratorFaultContinuationAction.AbortOperation:
								throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
							case DecoratorFaultContinuationAction.RethrowFault:
							default:
								throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
		}
		}

		/// <summary>
		/// Both arguments are forwarded unchanged, so the answer comes entirely from the wrapped
		/// service. A retry asks it again with the same pair.
		/// </summary>
		global::System.Boolean global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
		{
			IncrementSiteDepth("IsSameType");
			try
			{
				return WrappedService.IsSameType(mainType, subType);
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "IsSameType", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.IsSameType", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsSameType");
			}
		}

		#endregion

		#region IImportService Members

		/// <summary>
		/// The getter returns whatever cache object the wrapped service holds; no copy is made
		/// here.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					return WrappedService.Cache;
				}
				catch(global::System.Exception faultException)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			set
			{
				// Using != on an interface type compares references. Assigning the very same cache
				// object is skipped, while a different object is forwarded even if it holds equal
				// data.
				if(WrappedService.Cache != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
						WrappedService.Cache = value;
					}
					catch(global::System.Exception faultException)
					{
						var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
						switch (action)
						{
							// The retry goes through this setter, so the reference check runs
							// again before any second write.
							case DecoratorFaultContinuationAction.RetryOperation:
								((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
								break;
							case DecoratorFaultContinuationAction.AbortOperation:
								throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
							case DecoratorFaultContinuationAction.RethrowFault:
							default:
								throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
		}
		}

		/// <summary>
		/// Only a getter exists for RecordFormat through this interface, so the decorator forwards
		/// reads alone.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					return WrappedService.RecordFormat;
				}
				catch(global::System.Exception faultException)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}

		/// <summary>
		/// The site name matches the export decorator's GetProperties, so only the interface type
		/// passed to InvokeServiceFault tells the two apart.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			IncrementSiteDepth("GetProperties");
			try
			{
				return WrappedService.GetProperties();
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "GetProperties", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.GetProperties", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetProperties");
			}
		}

		/// <summary>
		/// The wrapped service's sequence is returned as is. A retry requests a fresh sequence from
		/// it rather than reusing a partial one.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				return WrappedService.GetTypeIdentifiers();
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "GetTypeIdentifiers", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.GetTypeIdentifiers", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetTypeIdentifiers");
			}
		}

		/// <summary>
		/// This member is declared public rather than as an explicit implementation, so it can be
		/// called on the decorator directly as well as through IImportService. Both routes take the
		/// same tracked path.
		/// </summary>
		public void VerifyPropertyMappings(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{
			IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				WrappedService.VerifyPropertyMappings(settings, mappings);
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VerifyPropertyMappings", faultException);
				switch (action)
				{
					// A retry re-runs the whole verification with the same settings and mappings.
					// Break then falls through to finally, so the outer depth is lowered after the
					// nested call has lowered its own.
					case DecoratorFaultContinuationAction.RetryOperation:
						((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
						break;
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VerifyPropertyMappings", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("VerifyPropertyMappings");
			}
		}

		/// <summary>
		/// The try covers only the call that produces the result sequence. If the wrapped service
		/// returns a deferred sequence, exceptions thrown while the caller enumerates it occur
		/// after this method has returned, and they bypass InvokeServiceFault and the depth count.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::System.String>> rows)
		{
			IncrementSiteDepth("ImportData");
			try
			{
				return WrappedService.ImportData(settings, mappings, rows);
			}
			catch(global::System.Exception faultException)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "ImportData", faultException);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryOperation:
						// A retry passes the same settings, mappings and rows objects again, so a
						// rows sequence that can be enumerated only once is not restarted by this
						// decorator.
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
					case DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.ImportData", faultException);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ImportData");
			}
		}

		#endregion

		#region IService Members

		/// <summary>
		/// CompanyFile and Application mirror the export decorator's members. They differ only in
		/// the interface type and the abort text passed on for fault handling.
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
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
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
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryOperation:
							// Application is declared on IServiceBase, so the retry casts to that
							// interface to re-enter this getter.
							return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IActivitySlipImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
						case DecoratorFaultContinuationAction.RethrowFault:
						default:
							throw;
					}
				}
				finally
				{
					// This finally runs on success, abort and rethrow alike, so every increment
					// for the site is matched by one decrement.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		#endregion

	}
#pragma warning restore 1591
}
