/*
 * Decorators for three import/export service interfaces, all built on one guard around each call.
 * Each call records entry by incrementing a named site depth, forwards to the wrapped service, and
 * decrements the same name in a finally block however the call ends. If the wrapped call throws,
 * the exception goes to InvokeServiceFault with the decorated interface type and the member key,
 * and the returned continuation action decides what happens next. RetryOperation repeats the call
 * through the decorator itself, AbortProcess throws a DecoratorAbortException wrapping the
 * original exception, and any other action rethrows it unchanged. Two things bypass this guard:
 * the export progress event accessors, and a Cache assignment that would not change the current
 * value.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
   
   
   	/// <summary>
   	/// Decorator for IImportService. It forwards every interface member to WrappedService under the
   	/// guard described above. Most members are explicit interface implementations, so callers reach
   	/// them only through an IImportService reference; VerifyPropertyMappings is the one public
   	/// method on the class.
   	/// </summary>
   	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIImportService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService
	{
		/// <summary>
		/// The wrapped service goes to the base class, and every member below reaches it through
		/// WrappedService. The constructor itself does no tracking or fault handling.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIImportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Property keys join the declaring interface's full name and the property name with no
		/// separator, so this key ends in "IImportServiceCache". The same key has to be passed to
		/// IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth so that the depth count
		/// balances.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get
			{
				// The increment sits before the try so that the finally block always undoes it.
				// That includes paths that return early, retry or throw.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					// The value returns only if the wrapped getter succeeds; any exception from
					// it, of any type, lands in the catch below.
					return this.WrappedService.Cache;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					// The fault handler receives the interface type being decorated, the member
					// key and the exception, and returns the action to take.
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    // The retry calls back through this decorator rather than calling
					    // WrappedService directly, so the nested attempt runs the whole guard
					    // again. Trace: the outer call increments the depth, fails, and retries;
					    // the inner call increments again, succeeds, and decrements; then the
					    // outer finally decrements. The depth ends where it started. If the retry
					    // also fails, InvokeServiceFault is asked again, one level deeper.
					    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						// The abort exception carries a fixed member identifier plus the original
						// exception as its inner exception, so the first failure stays available
						// to whoever catches it.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
					}
				    
					// Any action other than retry or abort rethrows with a bare throw, which keeps
					// the original exception object and its stack trace.
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			set
			{
				// An assignment that would not change the value is dropped entirely: no depth
				// tracking, no call to the wrapped setter. This comparison reads the wrapped
				// getter directly, outside any try, so an exception it throws reaches the caller
				// without going through InvokeServiceFault. For an interface-typed value, !=
				// compares references.
				if (this.WrappedService.Cache != value)
	            {
	                 
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
	            	
	            	global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
					global::System.Exception ex;
					
	            	try
	                {
					    // This is the only place in the setter where the wrapped service is
					    // actually changed. A failure here follows the same retry, abort and
					    // rethrow rules as the getters.
					    this.WrappedService.Cache = value;
					}
					catch(global::System.Exception e)
					{
					    ex = e;
						
						action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
					    
						// The retry assigns through the decorator's own interface setter, so the
						// inequality check runs again before the second attempt.
						if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
						{
						    ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
						}
					    else if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
						{
							throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
						}
					    
						else
						{
							// In this setter the rethrow is the final else branch rather than a
							// trailing statement, but the outcome matches the getters: the
							// original exception propagates unchanged.
							throw;
						}
					}
				    finally
				    {
				    	this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				    }
	            }
			}
		}

		/// <summary>
		/// RecordFormat has only a getter, so the decorator cannot change the record format; it
		/// only reads it from the wrapped service under the guard.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return this.WrappedService.RecordFormat;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
					}
				    
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}

		/// <summary>
		/// The wrapped sequence is returned as it is. Only exceptions thrown while the wrapped
		/// method runs are caught here. If the sequence defers its work, errors raised during later
		/// enumeration bypass InvokeServiceFault, and the depth has already been decremented by
		/// then.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			// Method keys are the bare method name, unlike property keys, which carry the full
			// interface name.
			this.IncrementSiteDepth("GetProperties");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				return this.WrappedService.GetProperties();
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "GetProperties", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.GetProperties", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}

		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			this.IncrementSiteDepth("GetTypeIdentifiers");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				return this.WrappedService.GetTypeIdentifiers();
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "GetTypeIdentifiers", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTypeIdentifiers");
			}
		}

		/// <summary>
		/// This method is public, so it can be called on the decorator class directly as well as
		/// through IImportService. Both routes run this same guarded body.
		/// </summary>
		public void VerifyPropertyMappings(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings  settings,global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{
			this.IncrementSiteDepth("VerifyPropertyMappings");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				// The method returns nothing. It succeeds by returning normally, so any exception
				// the wrapped call throws is the only signal of a failed verification.
				this.WrappedService.VerifyPropertyMappings( settings, mappings);
				return;
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "VerifyPropertyMappings", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings( settings, mappings);
				// After a successful retry the method returns, and the outer finally still
				// decrements once for the outer attempt.
				return;
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.VerifyPropertyMappings", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VerifyPropertyMappings");
			}
		}

		/// <summary>
		/// The settings, mappings and rows go to the wrapped ImportData unchanged, and the retry
		/// passes the same three references again. If a source sequence was partly consumed by the
		/// failed attempt, the retry sees whatever state that sequence is now in.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings  settings,global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings,global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<string>> rows)
		{
			this.IncrementSiteDepth("ImportData");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				// As with GetProperties, the caught failures are limited to those thrown before
				// this call returns its result sequence.
				return this.WrappedService.ImportData( settings, mappings, rows);
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "ImportData", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData( settings, mappings, rows);
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.ImportData", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ImportData");
			}
		}

		/// <summary>
		/// CompanyFile belongs to the base IService interface. The wrapped service is cast to
		/// IService to read it.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					// The fault handler is told the decorated interface, IImportService, not
					// IService, so faults from inherited members are attributed to this
					// decorator's own interface.
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    // The retry casts the decorator itself to IService, which sends the second
					    // attempt back through this guarded getter.
					    return  ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
				    
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Application comes from IServiceBase and follows the same pattern as CompanyFile: cast
		/// the wrapped service to read it, and cast this decorator to retry.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    return  ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
				    
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
   
   	/// <summary>
   	/// Decorator for IMasterImportService, with the same guard as the import decorator above.
   	/// SetCache and SetCulture are public; ValidateHeaders, both Import overloads and the inherited
   	/// properties are explicit interface implementations.
   	/// </summary>
   	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIMasterImportService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIMasterImportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// The given cache goes to the wrapped service without any check. Unlike the Cache setter
		/// on the import decorator, an unchanged value still makes the wrapped call, and the call
		/// is still tracked.
		/// </summary>
		public void SetCache(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache  cache)
		{
			this.IncrementSiteDepth("SetCache");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				// A successful call returns at once, so control never reaches the catch; the
				// finally still runs the decrement.
				this.WrappedService.SetCache( cache);
				return;
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "SetCache", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService)(this)).SetCache( cache);
				return;
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.SetCache", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("SetCache");
			}
		}

		/// <summary>
		/// The culture is forwarded unchanged. A failure is handled exactly like SetCache,
		/// including a retry with the same culture instance.
		/// </summary>
		public void SetCulture(global::System.Globalization.CultureInfo  culture)
		{
			this.IncrementSiteDepth("SetCulture");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				this.WrappedService.SetCulture( culture);
				return;
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "SetCulture", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService)(this)).SetCulture( culture);
				return;
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.SetCulture", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("SetCulture");
			}
		}

		/// <summary>
		/// The validation results come back from the wrapped service as they are. As with the other
		/// sequence-returning members, only failures raised before the sequence is returned go
		/// through the fault handler.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService.ValidateHeaders(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings  settings,global::System.Collections.Generic.IEnumerable<string> headers)
		{
			this.IncrementSiteDepth("ValidateHeaders");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				return this.WrappedService.ValidateHeaders( settings, headers);
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "ValidateHeaders", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService)(this)).ValidateHeaders( settings, headers);
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.ValidateHeaders", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ValidateHeaders");
			}
		}

		/// <summary>
		/// This overload and the one below use the same site-depth key, "Import", and the same
		/// abort identifier. The depth tracking and fault reports therefore cannot tell the two
		/// overloads apart.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService.Import(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings  settings,global::System.Collections.Generic.IEnumerable<string> headers,global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<string>> rows)
		{
			this.IncrementSiteDepth("Import");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				// The headers and rows pass through unchanged, and a retry passes the same
				// references again.
				return this.WrappedService.Import( settings, headers, rows);
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "Import", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService)(this)).Import( settings, headers, rows);
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.Import", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Import");
			}
		}

		/// <summary>
		/// This overload also returns the audit changes through an out list. The parameter is
		/// assigned by whichever call finally succeeds.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService.Import(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings  settings,global::System.Collections.Generic.IEnumerable<string> headers,global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<string>> rows,out global::System.Collections.Generic.List<global::VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryDetails>  changes)
		{
			this.IncrementSiteDepth("Import");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				// If this call throws, changes is never read by the caller, because the method
				// exits only through a successful retry or an exception.
				return this.WrappedService.Import( settings, headers, rows, out changes);
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "Import", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    // The retry passes changes as out again, so the list the caller receives comes
				    // from the retried call, not from the failed attempt.
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService)(this)).Import( settings, headers, rows, out changes);
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.Import", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Import");
			}
		}

		/// <summary>
		/// The inherited IService property is read by casting the wrapped service. The fault
		/// handler is told IMasterImportService.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    return  ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
				    
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// The inherited IServiceBase property follows the same pattern, with fault reports naming
		/// IMasterImportService.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IMasterImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    return  ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IMasterImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
				    
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
   
   	/// <summary>
   	/// Decorator for IExportToCeeDataService. It guards the export call and the two inherited
   	/// properties, but passes the progress event straight through to the wrapped service.
   	/// </summary>
   	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIExportToCeeDataService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportIExportToCeeDataService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// The date range and jrnlType are forwarded unchanged; this code applies no check on their
		/// order or content. The retry repeats the export with the same three arguments, and the
		/// string result comes from whichever attempt succeeds.
		/// </summary>
		global::System.String global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService.ExportToCeeData(global::System.DateTime  startDate,global::System.DateTime  endDate,global::System.String  jrnlType)
		{
			this.IncrementSiteDepth("ExportToCeeData");
			
			global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
			global::System.Exception ex;
			
			try
			{
				// Only exceptions thrown during the wrapped export reach InvokeServiceFault.
				return this.WrappedService.ExportToCeeData( startDate, endDate, jrnlType);
			}
			catch(global::System.Exception e)
			{
			    ex = e;
				
				action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService), "ExportToCeeData", e);
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
				{
				    return  ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService)(this)).ExportToCeeData( startDate, endDate, jrnlType);
				}
			    
				if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportToCeeDataService.ExportToCeeData", e);
				}
			    
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ExportToCeeData");
			}
		}

		/// <summary>
		/// Subscriptions are not tracked and not guarded. Adding or removing a handler goes
		/// directly to the wrapped service's event, so an exception from either accessor reaches
		/// the caller without going through InvokeServiceFault.
		/// </summary>
		public event global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportToCeeDataProgress ExportToCeeDataProgress
	    {
	        add
	        {
	             // The handler is stored on the wrapped service, so removing it must also go
	             // through this decorator or the wrapped service for it to be found again.
	             this.WrappedService.ExportToCeeDataProgress += value;
	        }
	        
	        remove
	        {
	            this.WrappedService.ExportToCeeDataProgress -= value;
	        }
	    }
		/// <summary>
		/// The IService property is read from the wrapped service under the guard, with fault
		/// reports naming IExportToCeeDataService.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    return  ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportToCeeDataService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
				    
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// The IServiceBase property is read under the same guard, and retries go back through this
		/// decorator.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action;
				global::System.Exception ex;
				
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch(global::System.Exception e)
				{
				    ex = e;
					
					action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportToCeeDataService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
					{
					    return  ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
				    
					if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.IExportToCeeDataService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
				    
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
