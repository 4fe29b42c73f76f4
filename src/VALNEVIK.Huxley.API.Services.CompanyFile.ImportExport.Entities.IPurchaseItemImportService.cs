/*
 * Wraps a purchase-item import service so that every interface member this class implements goes
 * through one guarded pattern before it reaches the wrapped instance. Each member calls
 * IncrementSiteDepth with a key, forwards to WrappedService cast to the interface that declares
 * the member, and calls DecrementSiteDepth in a finally block, so the two calls stay paired on
 * success, fault or abort. When the wrapped call throws, InvokeServiceFault chooses the outcome:
 * Retry calls the same member again through this decorator, AbortCall throws a
 * DecoratorAbortException that carries the original exception, and any other action rethrows the
 * original. Property setters skip the whole pattern when the wrapped value already equals the new
 * one.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.UI.API.Base;

	/// <summary>
	/// This is the decorator for the VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService service.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseItemImportService
		: UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService>
		, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService
	{


		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseItemImportService" /> class.
		/// </summary>
		/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseItemImportService(
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		#region IIntImportService Members

		/// <summary>
		/// Explicit implementation, so MainType is reachable only through an IIntImportService
		/// reference. The get and set accessors share one site key, built from the interface's full
		/// name with the member name appended and no separator.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			get
			{
				// Incremented before the try so that the finally below always has a matching
				// increment to undo. If this call itself threw, the try would never be entered and
				// no decrement would run.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					// The cast to IIntImportService is needed because the member is an explicit
					// interface implementation; the wrapped instance's own implementation supplies
					// the value.
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
							.MainType;
				}
				catch (Exception ex)
				{
					// The fault handler receives the decorated service type, the same site key
					// used for the depth counter, and the caught exception. The action it returns
					// selects one of the branches below.
					var handleAction = this.InvokeServiceFault(
						typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
						"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",
						ex);
					// Only Retry and AbortCall are checked by name; every other action value ends
					// at the rethrow further down.
					if (handleAction == DecoratorFaultContinuationAction.Retry)
					{
						// Retrying through this rather than WrappedService sends the second
						// attempt back through this same getter, so it gets its own depth
						// increment and its own fault handling, and each further Retry adds one
						// more nested level. Worked count for one failure and then success: +1
						// outer, +1 retry, -1 retry finally, -1 outer finally, ending at the
						// starting depth.
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this)
							.MainType;
					}

					if (handleAction == DecoratorFaultContinuationAction.AbortCall)
					{
						// The abort message joins a fixed prefix, the service interface path and
						// the site key. The original exception becomes the inner exception, so
						// callers can still inspect the underlying failure.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
					}

					// A bare throw rethrows the caught exception with its original stack trace.
					throw;
				}
				finally
				{
					// Runs after the return value is computed, after a retry finishes, and after
					// either throw, which keeps the counter balanced with the increment above.
					this.DecrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			set
			{
				// The comparison happens before any depth tracking, so assigning the current value
				// makes no call on the wrapped service and touches no counter. This read sits
				// outside the try, so an exception from it goes straight to the caller without
				// reaching InvokeServiceFault.
				if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
						.MainType != value)
				{
					this.IncrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
						((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
								.MainType = value;
						// Returning here still runs the finally block, so on the success path the
						// decrement happens exactly once.
						return;
					}
					catch (Exception ex)
					{
						var handleAction = this.InvokeServiceFault(
							typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
							"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",
							ex);
						// A retried assignment goes back through this setter, which repeats the
						// equality check first. If the failed attempt had already stored the
						// value, the retry ends without calling the wrapped setter again.
						if (handleAction == DecoratorFaultContinuationAction.Retry)
						{
							((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this)
								.MainType = value;
						}
						else if (handleAction == DecoratorFaultContinuationAction.AbortCall)
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
								"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
								".VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
						}
						else
						{
							// In the setter the three outcomes are exclusive branches. After a
							// successful retry, control leaves the catch normally and the finally
							// still decrements once.
							throw;
						}
					}
					finally
					{
						this.DecrementSiteDepth(
								"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					}
				}
			}
		}

		/// <summary>
		/// SubType follows the same get and set pattern as MainType, with its own site key, so
		/// depth tracking and fault reports for the two properties stay separate.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
							.SubType;
				}
				catch (Exception ex)
				{
					var handleAction = this.InvokeServiceFault(
						typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
						"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",
						ex);
					if (handleAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this)
							.SubType;
					}

					if (handleAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
					}

					throw;
				}
				finally
				{
					this.DecrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
			set
			{
				// Same shortcut as MainType: enum values compare by value, so assigning the
				// current SubType does nothing.
				if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
						.SubType != value)
				{
					this.IncrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
						((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
								.SubType = value;
						return;
					}
					catch (Exception ex)
					{
						var handleAction = this.InvokeServiceFault(
							typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
							"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",
							ex);
						if (handleAction == DecoratorFaultContinuationAction.Retry)
						{
							((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this)
								.SubType = value;
						}
						else if (handleAction == DecoratorFaultContinuationAction.AbortCall)
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
								"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
								".VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
						}
						else
						{
							throw;
						}
					}
					finally
					{
						this.DecrementSiteDepth(
								"VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					}
				}
			}
		}

		/// <summary>
		/// Both arguments pass through unchanged, and the retry branch passes the same pair again,
		/// so a retry asks the wrapped service the identical question.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(
			VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType,
			VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
		{
			// Methods use their bare name as the site key, while property keys carry the declaring
			// interface's full name. The fault handler and the abort message use the same key.
			this.IncrementSiteDepth("IsSameType");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService)
						.IsSameType(mainType, subType);
			}
			catch (Exception ex)
			{
				var handleAction = this.InvokeServiceFault(
					typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
					"IsSameType",
					ex);
				if (handleAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this)
						.IsSameType(mainType, subType);
				}

				if (handleAction == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".IsSameType",
							ex);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsSameType");
			}
		}

		#endregion
		#region IImportService Members

		/// <summary>
		/// Cache forwards the wrapped service's data cache. The decorator keeps no copy of its own,
		/// so every get reads the wrapped instance's current value.
		/// </summary>
		VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
							.Cache;
				}
				catch (Exception ex)
				{
					var handleAction = this.InvokeServiceFault(
						typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
						"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",
						ex);
					if (handleAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
							.Cache;
					}

					if (handleAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
					}

					throw;
				}
				finally
				{
					this.DecrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			set
			{
				// IDataCache is an interface, so != here compares references. Assigning the exact
				// instance already held is skipped, while a different instance is forwarded even
				// if it holds equal data. Assigning null when the wrapped value is already null is
				// also skipped.
				if (((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
						.Cache != value)
				{
					this.IncrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
						((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
								.Cache = value;
						return;
					}
					catch (Exception ex)
					{
						var handleAction = this.InvokeServiceFault(
							typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
							"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",
							ex);
						if (handleAction == DecoratorFaultContinuationAction.Retry)
						{
							((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
								.Cache = value;
						}
						else if (handleAction == DecoratorFaultContinuationAction.AbortCall)
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
								"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
								".VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
						}
						else
						{
							throw;
						}
					}
					finally
					{
						this.DecrementSiteDepth(
								"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					}
				}
			}
		}

		/// <summary>
		/// RecordFormat has only a getter, so it has no equality shortcut and no setter fault path.
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			get
			{
				this.IncrementSiteDepth(
						"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
							.RecordFormat;
				}
				catch (Exception ex)
				{
					var handleAction = this.InvokeServiceFault(
						typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
						"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat",
						ex);
					if (handleAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
							.RecordFormat;
					}

					if (handleAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
					}

					throw;
				}
				finally
				{
					this.DecrementSiteDepth(
							"VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}

		/// <summary>
		/// Only the call that produces the sequence is guarded. If the wrapped implementation
		/// yields its items lazily, errors raised while a caller enumerates them happen after this
		/// method has returned, so they bypass both the depth counter and the fault handler.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo>
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			this.IncrementSiteDepth("GetProperties");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
						.GetProperties();
			}
			catch (Exception ex)
			{
				var handleAction = this.InvokeServiceFault(
					typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
					"GetProperties",
					ex);
				if (handleAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
						.GetProperties();
				}

				if (handleAction == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".GetProperties",
							ex);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}

		/// <summary>
		/// Same pattern as GetProperties, with the same limit for lazily produced sequences: only
		/// errors thrown while the sequence is being obtained reach the catch below.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier>
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			this.IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
						.GetTypeIdentifiers();
			}
			catch (Exception ex)
			{
				var handleAction = this.InvokeServiceFault(
					typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
					"GetTypeIdentifiers",
					ex);
				if (handleAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
						.GetTypeIdentifiers();
				}

				if (handleAction == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".GetTypeIdentifiers",
							ex);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTypeIdentifiers");
			}
		}

		/// <summary>
		/// Unlike the other members, this is a public method that implicitly implements
		/// IImportService, so it can also be called directly on the decorator type. Casting this to
		/// IImportService in the retry branch therefore lands back in this same method.
		/// </summary>
		public void VerifyPropertyMappings(
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings,
				IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{
			// The bare method name is the key here, matching the string passed to the fault
			// handler and the decrement below.
			this.IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
						.VerifyPropertyMappings(settings, mappings);
				// A void call has nothing to return, so success leaves through this return and
				// then the finally block. On Retry, the method falls out of the catch once the
				// retried call completes.
				return;
			}
			catch (Exception ex)
			{
				var handleAction = this.InvokeServiceFault(
					typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
					"VerifyPropertyMappings",
					ex);
				if (handleAction == DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
						.VerifyPropertyMappings(settings, mappings);
				}
				else if (handleAction == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VerifyPropertyMappings",
							ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("VerifyPropertyMappings");
			}
		}

		/// <summary>
		/// ImportData receives settings, mappings and rows as given, and the retry branch hands the
		/// same three references to the second attempt. If the failed attempt had read part of a
		/// rows sequence that can be enumerated only once, the retry sees only what remains.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult>
				VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(
					VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings,
					IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings,
					IEnumerable<IEnumerable<string>> rows)
		{
			this.IncrementSiteDepth("ImportData");
			try
			{
				// The result sequence is passed back exactly as the wrapped service returned it.
				// As with GetProperties, a lazily evaluated result can fail later during
				// enumeration, outside this try.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService)
						.ImportData(settings, mappings, rows);
			}
			catch (Exception ex)
			{
				var handleAction = this.InvokeServiceFault(
					typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
					"ImportData",
					ex);
				// The retry re-enters through this decorator, so the nested attempt gets its own
				// depth increment and decrement inside this call's outer pair.
				if (handleAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this)
						.ImportData(settings, mappings, rows);
				}

				if (handleAction == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".ImportData",
							ex);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ImportData");
			}
		}

		#endregion

		#region IService Members

		/// <summary>
		/// At this level CompanyFile is read-only and is forwarded from the IService view of the
		/// wrapped instance. Its site key follows the property pattern of interface name plus
		/// member name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					var handleAction = this.InvokeServiceFault(
						typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
						"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
						ex);
					if (handleAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this)
							.CompanyFile;
					}

					if (handleAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		#endregion

		#region IServiceBase Members

		/// <summary>
		/// Application has only a getter, like CompanyFile. Although the member belongs to
		/// IServiceBase, all fault handling here reports against the purchase-item import service
		/// type.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex)
				{
					var handleAction = this.InvokeServiceFault(
						typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService),
						"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
						ex);
					if (handleAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this)
							.Application;
					}

					if (handleAction == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(
							"BLAPI." + "Services.CompanyFile.ImportExport.Entities.IPurchaseItemImportService" +
							".VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		#endregion
	}
}
