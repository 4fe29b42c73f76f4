/*
 * Wraps two import/export service interfaces so that each property read, property write and method
 * call on them passes through the same bracket. The call site is registered with
 * IncrementSiteDepth, the call is forwarded to WrappedService, and the site is released with
 * DecrementSiteDepth in a finally block. If the wrapped call throws, the base class's
 * InvokeServiceFault chooses the outcome: Retry runs the same member again through the decorator,
 * Abort throws DecoratorAbortException around the original error, and any other answer rethrows
 * the original exception unchanged. Event subscription, and the equality reads that guard each
 * setter, go straight to the wrapped service outside this bracket.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	///<summary>
	///This class decorates VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService to add additional tasks to be done before and after all methods have been accessed.
	///</summary>
	[DebuggerNonUserCode]
	[SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification = "Implementation of IDispose in these classes produces null pointer exceptions since disposing the service will not properly release resources. This may be fixed in the future.")]
	[SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification = "Service field will always be null")]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIReceivePaymentImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		///<summary>
		///Initializes a new instance of DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIReceivePaymentImportService.
		///</summary>
		///<param name="serviceToWrap">The object to be decorated.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIReceivePaymentImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit interface implementation, so MainType is reachable only through an
		/// IIntImportService reference and not through the decorator's class type; callers holding
		/// the concrete decorator must cast first.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			get
			{
				// Property sites use the declaring interface's full name joined directly to the
				// member name, with no dot between them. The identical string must reach
				// DecrementSiteDepth in the finally block, or the depth for this key would not
				// return to its starting value.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					// Forwards to the wrapped instance held by the base class; the decorator keeps
					// no copy of the value.
					return WrappedService.MainType;
				}
				catch(Exception error)
				{
					// The decorated service type is passed rather than IIntImportService, so the
					// fault handler sees every member of this class as belonging to
					// IReceivePaymentImportService.
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", error);
					// Retry casts this to the interface instead of calling WrappedService
					// directly, so the repeated read goes through this getter again and gets its
					// own depth increment and its own fault handling. Because the outer finally
					// has not run yet, depth nests: two consecutive retries leave the key
					// incremented three times before the innermost decrement.
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", error);
					else
						throw;
				}
				finally
				{
					// Runs after a normal return, after a retried return, after Abort and after a
					// rethrow, so each increment above is matched by exactly one decrement on
					// every path out of the try.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			// The setter follows the getter's bracket but writes only when the new value differs
			// from the current one.
			set
			{
				// This comparison reads MainType from the wrapped service before
				// IncrementSiteDepth and outside the try, so an exception thrown by that read
				// reaches the caller directly without InvokeServiceFault. When the values are
				// equal, nothing is written and no depth change is recorded.
				if(WrappedService.MainType != value)
				{
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
						// Only reached when the value differs, so the wrapped setter never
						// receives a redundant assignment through this decorator.
						WrappedService.MainType = value;
					}
					catch(Exception error)
					{
						// The setter reports under the same key as the getter, so the fault
						// handler cannot tell a failed read from a failed write by name alone.
						DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", error);
						// Retry re-enters this setter, which compares again first. If the failed
						// write had already changed MainType to value, the retry finds them equal
						// and returns without writing.
						if(continuationMode == DecoratorFaultContinuationAction.Retry)
							((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
						else if(continuationMode == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", error);
						else
							throw;
					}
					finally
					{
						// Balances the increment made inside the equality branch; the no-change
						// path never reaches either call.
						this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					}
				}
			}
		}
		

		/// <summary>
		/// Same bracket as MainType but with its own depth key, so the two properties are tracked
		/// independently.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					return WrappedService.SubType;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", error);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
			set
			{
				// ImportExportSubTypes is compared by value, so the wrapped setter runs only for a
				// different member.
				if(WrappedService.SubType != value)
				{
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
						WrappedService.SubType = value;
					}
					catch(Exception error)
					{
						DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", error);
						// As with MainType, the retried set re-checks equality through the
						// decorator before writing again.
						if(continuationMode == DecoratorFaultContinuationAction.Retry)
							((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
						else if(continuationMode == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", error);
						else
							throw;
					}
					finally
					{
						this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					}
				}
			}
		}
		

		
		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService
		/// </summary>
		/// <param name="mainType">Parameter from VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService</param>
		/// <param name="subType">Parameter from VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService</param>
		/// <returns></returns>
		bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
		{
			// Method sites use the bare member name, unlike properties. Any other method called
			// IsSameType, in this class or another decorator, therefore shares this depth key.
			this.IncrementSiteDepth("IsSameType");
			try
			{
				// Both arguments are passed through unchanged, and the wrapped result is returned
				// as is.
				return WrappedService.IsSameType(mainType, subType);
			}
			catch(Exception error)
			{
				// The error handed to the fault handler is the exception exactly as thrown by the
				// wrapped call.
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "IsSameType", error);
				// Retry repeats the call with the same mainType and subType, so a failure that
				// depends only on the arguments will fail again and reach the handler again.
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.IsSameType", error);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsSameType");
			}
		}
		
		

		/// <summary>
		/// Cache is get/set; the getter and setter share the key built from IImportService and
		/// Cache.
		/// </summary>
		VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					// The returned IDataCache is the wrapped service's own object, not wrapped by
					// any decorator, so calls made on it are not depth-tracked here.
					return WrappedService.Cache;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", error);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			set
			{
				// IDataCache is an interface type, so != is a reference comparison: assigning the
				// instance already held, or null when null is already held, skips the write
				// entirely.
				if(WrappedService.Cache != value)
				{
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
						// After a successful write, later reads through this decorator return the
						// wrapped service's Cache.
						WrappedService.Cache = value;
					}
					catch(Exception error)
					{
						DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", error);
						// A retried assignment compares references again, so it does not write
						// twice if the first attempt had stored the same instance.
						if(continuationMode == DecoratorFaultContinuationAction.Retry)
							((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
						else if(continuationMode == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", error);
						else
							throw;
					}
					finally
					{
						this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					}
				}
			}
		}
		

		/// <summary>
		/// Get-only through IImportService, so unlike MainType, SubType and Cache there is no
		/// setter bracket to keep in step.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					// Returned by value from the wrapped service; any failure is routed through
					// the same Retry, Abort or rethrow choice.
					return WrappedService.RecordFormat;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", error);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}
		
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService
		/// </summary>
		/// <returns>Returns from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			// Shares the key "GetProperties" with the export decorator's method of that name,
			// because method keys carry no interface or class name.
			this.IncrementSiteDepth("GetProperties");
			try
			{
				// Only the call that produces the sequence is bracketed. If the wrapped service
				// builds the sequence lazily, exceptions raised while the caller enumerates it
				// surface after this method has returned, outside the depth tracking and outside
				// InvokeServiceFault.
				return WrappedService.GetProperties();
			}
			catch(Exception error)
			{
				// Reports under the bare name GetProperties, so the fault handler relies on the
				// type argument to tell this service apart from the export service.
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "GetProperties", error);
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.GetProperties", error);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService
		/// </summary>
		/// <returns>Returns from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			// Same bracket as GetProperties, with the key "GetTypeIdentifiers".
			this.IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				// As with GetProperties, deferred enumeration of the returned identifiers happens
				// after the finally block has already decremented the depth.
				return WrappedService.GetTypeIdentifiers();
			}
			catch(Exception error)
			{
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "GetTypeIdentifiers", error);
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.GetTypeIdentifiers", error);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTypeIdentifiers");
			}
		}
		
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService
		/// </summary>
		/// <param name="settings">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</param>
		/// <param name="mappings">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</param>
		public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{
			// Declared public rather than as an explicit interface member, so this method can also
			// be called on the decorator's class type without a cast; the bracket is the same
			// either way.
			this.IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				// Returns nothing; a normal return from the wrapped call means the mappings were
				// accepted, while a failure arrives as an exception in the catch below.
				WrappedService.VerifyPropertyMappings(settings, mappings);
			}
			catch(Exception error)
			{
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VerifyPropertyMappings", error);
				// After a successful retry, control leaves the catch without rethrowing, the
				// finally decrements, and the caller sees a normal return as if the first attempt
				// had worked.
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VerifyPropertyMappings", error);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("VerifyPropertyMappings");
			}
		}
		
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService
		/// </summary>
		/// <param name="settings">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</param>
		/// <param name="mappings">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</param>
		/// <param name="rows">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
		{
			// ImportData takes settings, the mappings and the rows, where each row is a sequence
			// of string cells.
			this.IncrementSiteDepth("ImportData");
			try
			{
				// The same settings, mappings and rows objects are passed on unchanged. The
				// returned results are subject to the same deferred-enumeration caveat as
				// GetProperties.
				return WrappedService.ImportData(settings, mappings, rows);
			}
			catch(Exception error)
			{
				// If the wrapped call fails part way through the rows, the handler sees only the
				// exception; no partial results are kept by the decorator.
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "ImportData", error);
				// Retry hands the same rows object to a fresh import. Whether that second pass
				// sees the same rows depends on the sequence the caller supplied, since it is
				// enumerated again from the start.
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.ImportData", error);
				else
					throw;
			}
			finally
			{
				// Balances the "ImportData" increment on every exit path, including nested
				// retries.
				this.DecrementSiteDepth("ImportData");
			}
		}
		

		/// <summary>
		/// Get-only CompanyFile from IService, exposed as the wrapped service's own ICompanyFile
		/// instance.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The company file is returned directly, so later calls on it bypass this
					// decorator.
					return WrappedService.CompanyFile;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Get-only Application from IServiceBase; its key uses IServiceBase rather than IService,
		/// so it stays distinct from CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Returns the wrapped service's IApplication reference unchanged.
					return WrappedService.Application;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IReceivePaymentImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
	///<summary>
	///This class decorates VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService to add additional tasks to be done before and after all methods have been accessed.
	///</summary>
	[DebuggerNonUserCode]
	[SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification = "Implementation of IDispose in these classes produces null pointer exceptions since disposing the service will not properly release resources. This may be fixed in the future.")]
	[SuppressMessage("Microsoft.Design","CA1063:ImplementIDisposableCorrectly", Justification = "Service field will always be null")]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISaleExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		///<summary>
		///Initializes a new instance of DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISaleExportService.
		///</summary>
		///<param name="serviceToWrap">The object to be decorated.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISaleExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService serviceToWrap) : base(serviceToWrap)
		{
		}
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService
		/// </summary>
		/// <returns>Returns from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
		{
			// The same bracket as in the receive-payment decorator, but faults are reported with
			// ISaleExportService as the service type.
			this.IncrementSiteDepth("GetProperties");
			try
			{
				// Only creating the property sequence is covered; enumerating it later runs
				// outside the bracket.
				return WrappedService.GetProperties();
			}
			catch(Exception error)
			{
				// The key "GetProperties" is the same as in the import decorator; only this type
				// argument separates the two in the fault handler.
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService), "GetProperties", error);
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISaleExportService.GetProperties", error);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService
		/// </summary>
		/// <param name="dataFormat">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="mappings">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="parameters">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <returns></returns>
		System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters)
		{
			// Both ExportData overloads register under the single key "ExportData", so depth for
			// that key counts calls to either overload, including a retry of one nested inside the
			// other.
			this.IncrementSiteDepth("ExportData");
			try
			{
				// The returned Stream is the wrapped service's object passed straight back; the
				// decorator neither reads nor disposes it, so the caller is responsible for
				// closing it.
				return WrappedService.ExportData(dataFormat, mappings, parameters);
			}
			catch(Exception error)
			{
				// The overload cannot be identified from the name given to the fault handler,
				// because both pass "ExportData".
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService), "ExportData", error);
				// Retry repeats the export with the same format, mappings and parameters array;
				// the array is shared, so any change the failed attempt made to its elements is
				// still visible to the retry.
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISaleExportService.ExportData", error);
				else
					throw;
			}
			finally
			{
				this.DecrementSiteDepth("ExportData");
			}
		}
		

		/// <summary>
		/// Description from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService
		/// </summary>
		/// <param name="dataFormat">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="mappings">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="parameters">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="criterias">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="filename">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <param name="fields">Parameter from VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService</param>
		/// <returns></returns>
		System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, System.Collections.Generic.IList<string> fields)
		{
			// Second overload, which adds criteria, a file name and a field list; it uses the same
			// bracket and key as the three-argument overload.
			this.IncrementSiteDepth("ExportData");
			try
			{
				// All six arguments are forwarded in their original order. The fields list is
				// passed by reference, so changes the wrapped service makes to it are visible to
				// the caller.
				return WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
			}
			catch(Exception error)
			{
				DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService), "ExportData", error);
				// The retry calls this six-argument overload again through the interface, not the
				// shorter one.
				if(continuationMode == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
				else if(continuationMode == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISaleExportService.ExportData", error);
				else
					throw;
			}
			finally
			{
				// Releases the shared "ExportData" key; a three-argument call running at the same
				// time would also have incremented it.
				this.DecrementSiteDepth("ExportData");
			}
		}
		/// <summary>
		/// Event accessors forward subscription directly, with no depth tracking and no fault
		/// handling, so an exception from the wrapped add or remove reaches the subscriber
		/// unchanged.
		/// </summary>
		public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
		{
			 add
			{
				// The handler is stored on the wrapped service's event, not on the decorator, so
				// progress notifications come from the wrapped service and carry whatever sender
				// it supplies.
				WrappedService.ExportProgress += value;
			}
			remove
			{
				// Removal is forwarded the same way, so unsubscribing needs a delegate equal to
				// the one passed to add; a handler added directly on the wrapped service can also
				// be removed through the decorator.
				WrappedService.ExportProgress -= value;
			}
		}
		

		/// <summary>
		/// CompanyFile is bracketed the same way as in the import decorator but reported under
		/// ISaleExportService.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The wrapped service's company file is returned as is.
					return WrappedService.CompanyFile;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISaleExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
					else
						throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Application getter, mirroring the import decorator's, with its own IServiceBase-based
		/// depth key.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Returns the wrapped IApplication reference; failures follow the same Retry,
					// Abort or rethrow choice as every other bracketed member.
					return WrappedService.Application;
				}
				catch(Exception error)
				{
					DecoratorFaultContinuationAction continuationMode = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISaleExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
					if(continuationMode == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					else if(continuationMode == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISaleExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
					else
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
