/*
 * Wraps an IIntEmptyImportService and forwards the members shown, including those inherited from
 * IIntImportService, IImportService, IService and IServiceBase, to the instance the base class
 * exposes as WrappedService. Each forwarded call is bracketed by IncrementSiteDepth and a
 * DecrementSiteDepth in a finally block. Both use the same site name, so they stay paired whether
 * the call succeeds or throws. Any exception is passed to InvokeServiceFault, and the
 * DecoratorFaultContinuationAction it returns picks the outcome. Retry repeats the call through
 * this decorator, Abort throws a DecoratorAbortException around the original exception, and any
 * other value rethrows it unchanged. Setters first compare against the wrapped value and do
 * nothing when it already matches.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Wrapper class of <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService"/> for debugging.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIIntEmptyImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService> ,VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService
	{
		/// <summary>Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIIntEmptyImportService"/> class.</summary>
		/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIIntEmptyImportService(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService serviceToWrap) : base(serviceToWrap)			
		{
		}			

		/// <summary>
		/// MainType is an explicit implementation of IIntImportService.MainType, so it can only be
		/// reached through an interface reference. That is why the Retry branches cast this back to
		/// that interface. The site name joins the interface name and member name with no
		/// separator, and the getter and setter share it.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			get 
			{ 
				// Incremented before the try, so the finally below always has a matching increment
				// to undo, including when the wrapped getter throws.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					return WrappedService.MainType; 
				}
				catch(System.Exception ex)
				{
					// The handler receives the decorated interface type, the same site name used
					// for depth tracking, and the caught exception. Its answer decides which of
					// the three branches below runs.
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retry re-enters this getter rather than calling WrappedService
							// directly, so each new attempt gets its own increment, try and fault
							// handling. For example, if there are two failures and then a success,
							// three IncrementSiteDepth calls are outstanding at the innermost
							// attempt, and all three are matched by DecrementSiteDepth as the
							// nested calls return.
							return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
						case DecoratorFaultContinuationAction.Abort:
							// The label passed here is not the site name used for depth tracking:
							// it has a different prefix and puts the decorated interface name
							// before the member. The caught exception becomes the inner exception.
							throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",ex);
						default:
							// A bare throw rethrows the caught exception with its original stack
							// trace, so callers see the wrapped service's failure itself.
							throw;
					}
				}
				finally
				{
					// Runs on every exit from the try or catch, including the value returned by a
					// Retry and any exception thrown from the switch.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			set 
			{
				// This read of WrappedService.MainType happens outside the depth-tracked region
				// and without fault handling, so an exception from it goes straight to the caller.
				// When the value already matches, nothing is written and no depth is recorded.
				if (WrappedService.MainType != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
						WrappedService.MainType = value; 
						// Returning here skips the catch, but the finally still runs before the
						// setter exits.
						return;
					}
					catch(System.Exception ex)
					{
						DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",ex);
						switch (action)
						{
							case DecoratorFaultContinuationAction.Retry:
								((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
								// After a successful retried assignment, break leaves the switch
								// and the catch, the finally undoes this attempt's increment, and
								// the setter ends just as on direct success. The retry repeats the
								// equality check, so if the failed write did take effect, the
								// retry writes nothing.
								break;
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",ex);
							default:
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
		
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					return WrappedService.SubType; 
				}
				catch(System.Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",ex);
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
				// Same guard as MainType: the comparison read is untracked and unguarded, and an
				// equal SubType skips both the write and the depth bookkeeping.
				if (WrappedService.SubType != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
						WrappedService.SubType = value; 
						return;
					}
					catch(System.Exception ex)
					{
						DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",ex);
						switch (action)
						{
							case DecoratorFaultContinuationAction.Retry:
								((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
								break;
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",ex);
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
		/// IsSameType forwards both arguments unchanged and returns the wrapped result. Its site
		/// name is only the method name, without the interface prefix used for property sites.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
		{
			IncrementSiteDepth("IsSameType");
			try
			{
				return WrappedService.IsSameType(mainType, subType); 
			}
			catch(System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"IsSameType",ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry passes the same mainType and subType again; nothing is
						// recomputed between attempts.
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.IsSameType",ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsSameType");
			}
		}

		/// <summary>
		/// Cache belongs to IImportService rather than IIntImportService, so its site name carries
		/// the IImportService prefix and its retries cast to that interface.
		/// </summary>
		VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					return WrappedService.Cache; 
				}
				catch(System.Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",ex);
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
				// Compares with the cache currently held before writing. Reassigning the value
				// already held, including null over null, is skipped without touching depth or the
				// fault handler.
				if (WrappedService.Cache != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
						WrappedService.Cache = value; 
						return;
					}
					catch(System.Exception ex)
					{
						DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",ex);
						switch (action)
						{
							case DecoratorFaultContinuationAction.Retry:
								((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
								break;
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",ex);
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
		/// Only a getter is forwarded for RecordFormat, so the decorator offers no way to change
		/// it.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					return WrappedService.RecordFormat; 
				}
				catch(System.Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat",ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat",ex);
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
		/// Returns whatever sequence the wrapped service produces, without enumerating it here. If
		/// that sequence is produced lazily, failures during later enumeration occur after this
		/// method has returned and the finally has run. They therefore bypass InvokeServiceFault
		/// and the depth tracking.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			IncrementSiteDepth("GetProperties");
			try
			{
				return WrappedService.GetProperties(); 
			}
			catch(System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"GetProperties",ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry calls GetProperties again through IImportService and returns the
						// sequence from the new attempt.
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.GetProperties",ex);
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
		/// Same pass-through as GetProperties: the identifiers sequence is returned as produced,
		/// and only exceptions raised while obtaining it are routed to the fault handler.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				return WrappedService.GetTypeIdentifiers(); 
			}
			catch(System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"GetTypeIdentifiers",ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.GetTypeIdentifiers",ex);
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
		/// Unlike the other members, VerifyPropertyMappings is public rather than an explicit
		/// interface implementation. It can be called on the decorator type directly, and its Retry
		/// calls this.VerifyPropertyMappings without a cast.
		/// </summary>
		public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{
			IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				// No value comes back, so success means only that the wrapped call did not throw;
				// nothing else about its outcome is checked here.
				WrappedService.VerifyPropertyMappings(settings, mappings); 
				return;
			}
			catch(System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VerifyPropertyMappings",ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						this.VerifyPropertyMappings(settings, mappings);
						// After a successful retry, return ends this attempt, and the finally
						// undoes its increment as on the direct path.
						return;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VerifyPropertyMappings",ex);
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
		/// ImportData passes settings, mappings and rows through untouched; rows is a sequence of
		/// rows, each a sequence of strings. A Retry calls it again with the same rows object. If
		/// that object can only be enumerated once, the second attempt may see it partly consumed.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.String>> rows)
		{
			IncrementSiteDepth("ImportData");
			try
			{
				// As with GetProperties, the results sequence is returned as produced. Any work
				// deferred until enumeration falls outside this try and its fault handling.
				return WrappedService.ImportData(settings, mappings, rows); 
			}
			catch(System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"ImportData",ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.ImportData",ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ImportData");
			}
		}
			
		/// <summary>
		/// CompanyFile is an explicit implementation of IService, and only its getter is forwarded.
		/// Its site name is built from the IService interface name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile; 
				}
				catch(System.Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retry goes back through IService, so it runs this same getter with
							// fresh depth tracking.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",ex);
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
		/// Application comes from IServiceBase rather than IService, so its site name and its retry
		/// cast use IServiceBase.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application; 
				}
				catch(System.Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntEmptyImportService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntEmptyImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",ex);
						default:
							throw;
					}
				}
				finally
				{
					// Pairs with the increment above under the IServiceBase site name, on success,
					// retry, abort or rethrow alike.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
	}
