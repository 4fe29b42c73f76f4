/*
 * Wraps an ICardSupplierImportServices instance so that each member implemented here forwards to
 * the wrapped service inside the same fault-handling frame. Each member first calls
 * IncrementSiteDepth with a per-member key and then forwards the call. On any exception it asks
 * InvokeServiceFault, from the UIDecoratorService base, which continuation to take. RetryCall
 * re-enters the same member through this decorator, AbortCall throws a DecoratorAbortException
 * carrying the original exception, and any other action rethrows that exception unchanged. A
 * finally block then calls DecrementSiteDepth with the same key, so the base's depth bookkeeping
 * is undone whichever path leaves the member.
 */
using System;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The class both derives from the decorator base and implements the wrapped interface itself,
	/// so it can stand wherever ICardSupplierImportServices is expected. The attribute makes
	/// debuggers treat these forwarding frames as non-user code.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardSupplierImportServices : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices
	{
		/// <summary>
		/// The wrapped service goes to the base, which exposes it as WrappedService, the target of
		/// every forwarded call below; this class keeps no state of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardSupplierImportServices(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices serviceToWrap) : base(serviceToWrap)
		{
		}
    
		/// <summary>
		/// This is an explicit interface implementation, so MainType is reachable only through an
		/// interface-typed reference, never through a variable of the decorator's class type.
		/// </summary>
		ImportExportTypes global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			get
			{
				// For properties, the key is the declaring interface's full name followed directly
				// by the member name, with no separator. The same literal must appear in the
				// InvokeServiceFault call and in DecrementSiteDepth, or the depth for this site
				// will not return to its starting value.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					// Nothing is cached here, so every read reaches the wrapped service.
					return this.WrappedService.MainType;
				}
				catch(global::System.Exception e)
				{
					// The interface type, the site key and the caught exception go to the base,
					// and the returned continuation picks one of the three branches below.
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
					if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						// The retry goes through the interface cast, so it re-enters this getter
						// rather than calling WrappedService directly. The nested call does its
						// own increment and decrement inside the outer frame, and a second failure
						// goes back to InvokeServiceFault. If the call fails twice and then
						// succeeds, with RetryCall chosen each time, three frames nest, and the
						// depth for this key peaks three above its start before the finally blocks
						// unwind it.
						return ((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
					}
					else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
					{
						// The caught exception becomes the inner exception, so a caller that
						// catches DecoratorAbortException can still reach the original failure.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
					}
					else
					{
						// A bare throw keeps the original exception and its stack trace, so the
						// caller sees the wrapped service's failure as if no decorator were
						// present.
						throw;
					}
				}
				finally
				{
					// This runs after a successful return, after a completed retry and after
					// either throw, which keeps every increment above paired with one decrement.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			set
			{
				// The setter forwards only when the new value differs from the current one; an
				// equal value makes no call and leaves the site depth untouched. The current value
				// is read before IncrementSiteDepth and outside the try, so an exception from that
				// read reaches the caller without passing through InvokeServiceFault.
				if(WrappedService.MainType != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
						WrappedService.MainType = value;
						return;
					}
					catch(global::System.Exception e)
					{
						global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
						if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
						{
							((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
							// The retried assignment runs this setter again, including the
							// inequality check. If the failed attempt had already stored the value
							// in the wrapped service, the retry finds them equal and returns
							// without calling the wrapped setter again.
							return;
						}
						else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
						{
							throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
						}
						else
						{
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
		/// SubType follows the same get and set pattern as MainType, with its own site key, so the
		/// depth counts for the two properties are tracked separately.
		/// </summary>
		ImportExportSubTypes global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					// The value comes straight from the wrapped service on each read.
					return this.WrappedService.SubType;
				}
				catch(global::System.Exception e)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
					if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						// As with MainType, the retry re-enters this getter through the interface,
						// nesting another increment and decrement pair.
						return ((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
					}
					else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
					}
					else
					{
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
				// An equal value skips the call entirely. The read used for the comparison sits
				// outside the fault handling, just as in the MainType setter.
				if(WrappedService.SubType != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
						WrappedService.SubType = value;
						return;
					}
					catch(global::System.Exception e)
					{
						global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
						if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
						{
							((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
							return;
						}
						else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
						{
							throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
						}
						else
						{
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
		/// Methods use the bare method name as their site key, with no interface prefix, unlike the
		/// property keys above.
		/// </summary>
		bool global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType)
		{
			IncrementSiteDepth("IsSameType");
			try
			{
				// Both arguments are passed through unchanged, and a retry passes the same two
				// values again.
				return this.WrappedService.IsSameType(mainType, subType);
			}
			catch(global::System.Exception e)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "IsSameType", e);
				if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
				}
				else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.IsSameType", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsSameType");
			}
		}
    
		/// <summary>
		/// The cache object is handed back and forth unchanged; the decorator does not wrap the
		/// returned IDataCache.
		/// </summary>
		global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					return this.WrappedService.Cache;
				}
				catch(global::System.Exception e)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
					if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
					}
					else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
					}
					else
					{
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
				// The operands are interface-typed, so != compares references here. Assigning the
				// instance already held does nothing, while a different instance, or null when one
				// is currently set, is forwarded even if it is equivalent.
				if(WrappedService.Cache != value)
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
						WrappedService.Cache = value;
						return;
					}
					catch(global::System.Exception e)
					{
						global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
						if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
						{
							((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
							return;
						}
						else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
						{
							throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
						}
						else
						{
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
		/// RecordFormat is read-only on this interface, so only the getter carries the
		/// fault-handling frame.
		/// </summary>
		ImportExportRecordFormat global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					return this.WrappedService.RecordFormat;
				}
				catch(global::System.Exception e)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
					if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
					}
					else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
					}
					else
					{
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
		/// Only exceptions thrown while the wrapped call is running are handled. If the returned
		/// sequence is evaluated lazily, errors raised later during enumeration occur after the
		/// finally block has run and bypass InvokeServiceFault.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<IImportExportPropertyInfo> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			IncrementSiteDepth("GetProperties");
			try
			{
				return this.WrappedService.GetProperties();
			}
			catch(global::System.Exception e)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "GetProperties", e);
				if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// A retry asks the wrapped service for a fresh sequence through this
					// decorator; nothing from the failed attempt is reused.
					return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
				}
				else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.GetProperties", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetProperties");
			}
		}
    
		/// <summary>
		/// Like GetProperties, this returns the wrapped sequence as it is, so fault handling covers
		/// only the call itself and not any later enumeration.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<ImportTypeIdentifier> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				return this.WrappedService.GetTypeIdentifiers();
			}
			catch(global::System.Exception e)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "GetTypeIdentifiers", e);
				if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
				}
				else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.GetTypeIdentifiers", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetTypeIdentifiers");
			}
		}
    
		/// <summary>
		/// Unlike the explicit members above, this is a public method, so it can be called on the
		/// class type directly. The retry branch casts to IImportService, whose mapping for this
		/// member is this same method.
		/// </summary>
		public void VerifyPropertyMappings(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, global::System.Collections.Generic.IEnumerable<PropertyMapping> mappings)
		{
			IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				// The method returns nothing, so success is simply reaching the return. The
				// wrapped service signals a failed verification only by throwing, and that
				// exception then goes through the fault handling.
				WrappedService.VerifyPropertyMappings(settings, mappings);
				return;
			}
			catch(global::System.Exception e)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VerifyPropertyMappings", e);
				if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
					return;
				}
				else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VerifyPropertyMappings", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("VerifyPropertyMappings");
			}
		}
    
		/// <summary>
		/// The rows arrive as a sequence of string sequences and pass to the wrapped service
		/// untouched; the decorator neither reads nor counts them.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<IImportResult> global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, global::System.Collections.Generic.IEnumerable<PropertyMapping> mappings, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<string>> rows)
		{
			IncrementSiteDepth("ImportData");
			try
			{
				return this.WrappedService.ImportData(settings, mappings, rows);
			}
			catch(global::System.Exception e)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "ImportData", e);
				if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					// The retry passes the same settings, mappings and rows objects again without
					// copying them. A retry therefore sees those arguments in whatever state the
					// failed attempt left them, which matters if rows can be enumerated only once.
					return ((global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
				}
				else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.ImportData", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ImportData");
			}
		}
    
		/// <summary>
		/// The CompanyFile property comes from IService; its site key uses that interface's name,
		/// not the card supplier interface's.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The company file is returned as the wrapped service exposes it; no setter
					// exists here.
					return this.WrappedService.CompanyFile;
				}
				catch(global::System.Exception e)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					else
					{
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
		/// The Application property is declared on IServiceBase, so both its key and its retry cast
		/// use that interface.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Like CompanyFile, this read-only value passes straight through.
					return this.WrappedService.Application;
				}
				catch(global::System.Exception e)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
    
		/// <summary>
		/// This public method belongs to IAuditableService, which is the type the retry branch
		/// casts to.
		/// </summary>
		public void InjectAuditHistoryNotifier(IAuditHistoryNotifier auditHistoryNotifier)
		{
			IncrementSiteDepth("InjectAuditHistoryNotifier");
			try
			{
				// The notifier is passed as is. The decorator keeps no reference to it, so audit
				// notifications come only from the wrapped service.
				WrappedService.InjectAuditHistoryNotifier(auditHistoryNotifier);
				return;
			}
			catch(global::System.Exception e)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices), "InjectAuditHistoryNotifier", e);
				if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
				{
					((global::VALNEVIK.Huxley.API.AuditHistory.IAuditableService)this).InjectAuditHistoryNotifier(auditHistoryNotifier);
					return;
				}
				else if(faultAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardSupplierImportServices.InjectAuditHistoryNotifier", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InjectAuditHistoryNotifier");
			}
		}
	}
}
