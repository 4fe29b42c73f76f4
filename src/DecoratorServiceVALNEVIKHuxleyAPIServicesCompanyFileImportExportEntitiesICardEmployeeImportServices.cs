/*
 * Wraps a card-employee import service so that each property and method of the interfaces the
 * class implements is forwarded to the wrapped instance, while the base class tracks call nesting
 * and decides what happens on failure. Each member calls IncrementSiteDepth with a per-member key,
 * forwards through WrappedService cast to the interface that declares the member, and calls
 * DecrementSiteDepth with the same key in a finally block. Any exception goes to
 * InvokeServiceFault, whose answer picks one of three paths: run the member again through this
 * decorator, throw a DecoratorAbortException holding the original exception, or rethrow it
 * unchanged. Setters forward only when the new value differs from the wrapped service's current
 * one.
 */
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.AuditHistory;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services {

	/// <uses>
	/// <service>VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices</service>
	/// </uses>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardEmployeeImportServices : 
			UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices>, 
			VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices, 
			VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService, 
			VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService, 
			VALNEVIK.Huxley.API.Services.Core.IService, 
			VALNEVIK.Huxley.API.Services.Core.IServiceBase, 
			VALNEVIK.Huxley.API.AuditHistory.IAuditableService {
		
		/// <summary>
		/// Hands the service to UIDecoratorService and adds no state of its own, so each member's
		/// behavior comes from the wrapped instance and the base class's depth and fault methods.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardEmployeeImportServices(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices serviceToWrap) : 
				base(serviceToWrap) {

			}

		#region MainType Property
		/// <summary>
		/// Gets the MainType.
		/// </summary>
		/// <summary>
		/// Gets the VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes MainType of the Service.
		/// </summary>
		/// <value>
		/// VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes
		/// </value>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType {
			#region MainType Getter
			get {
				// The key passed here must be the same string as the one in the finally block
				// below, because each increment is paired with one decrement, even when the
				// forwarded call throws.
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try {
					// The cast is needed because MainType is an explicit member of
					// IIntImportService and can only be reached through that interface on the
					// wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType;
				}
				catch (System.Exception exception) {
					// InvokeServiceFault receives the decorated interface type, the same member
					// key used for depth tracking, and the caught exception, and returns the
					// action that the branches below act on.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						// A retry goes through this decorator rather than straight to
						// WrappedService, so the repeated call gets its own depth increment and,
						// if it fails again, its own call to InvokeServiceFault; this repeats as
						// long as the fault handler keeps answering RepeatOperation.
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
					}
					else {
						// Abort is tested only after RepeatOperation, and any action other than
						// these two falls through to the plain rethrow.
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
							// The original exception becomes the inner exception of the new
							// DecoratorAbortException, whose message joins the decorated interface
							// name with the member key, so the first error stays reachable from
							// the one the caller sees.
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
						}
						else {
							// Uses throw; rather than throw exception; so the original exception
							// and its stack trace reach the caller unchanged.
							throw;
						}
					}
				}
				finally {
					// Runs after the return, after a retry, and after either throw, so the depth
					// opened above is undone on every exit path; during a retry, the nested call's
					// own increment and decrement finish first.
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			#endregion
			#region MainType Setter
			set {
				// The current value is read from the wrapped service and compared with the default
				// equality comparer for the enum; when the two are equal, the setter does nothing
				// at all, with no depth tracking and no forwarding. This read sits outside the try
				// block, so an exception from the wrapped getter here goes straight to the caller
				// without passing through InvokeServiceFault.
				if ((System.Collections.Generic.EqualityComparer<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes>.Default.Equals(((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType, value) == false)) {
					// Depth tracking starts only once the values are known to differ, so a setter
					// call that is skipped leaves no trace in the site depth.
					base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try {
						((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType = value;
					}
					catch (System.Exception exception) {
						VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
						// A setter retry re-enters this setter, which compares again first; if the
						// failed attempt had already stored the value on the wrapped service, the
						// retry finds the values equal and returns without forwarding.
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
							((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
						}
						else {
							if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
								throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
							}
							else {
								throw;
							}
						}
					}
					finally {
						// Closes the depth entry opened just above; because the increment is
						// inside the inequality check, this decrement is reached only on the same
						// path.
						base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					}
				}
			}
			#endregion
		}
		#endregion

		#region SubType Property
		/// <summary>
		/// Gets the SubType.
		/// </summary>
		/// <summary>
		/// Gets the VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes SubType of the Service.
		/// </summary>
		/// <value>
		/// VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes
		/// </value>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType {
			#region SubType Getter
			// Follows the MainType getter step for step but is keyed on the SubType member, so
			// depth tracking and fault reports for the two properties stay separate.
			get {
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try {
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType;
				}
				catch (System.Exception exception) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
					}
					else {
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
						}
						else {
							throw;
						}
					}
				}
				finally {
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
			#endregion
			#region SubType Setter
			set {
				// Skips the write when the wrapped service already holds this sub-type; setting
				// the same enum member twice forwards only the first call, provided the wrapped
				// service stored it.
				if ((System.Collections.Generic.EqualityComparer<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes>.Default.Equals(((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType, value) == false)) {
					base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try {
						((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType = value;
					}
					catch (System.Exception exception) {
						VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
						// As with MainType, the retry goes through this decorator's setter, so the
						// equality check runs again before anything is forwarded.
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
							((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
						}
						else {
							if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
								throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
							}
							else {
								throw;
							}
						}
					}
					finally {
						// Pairs with the increment inside the inequality check, so a skipped
						// SubType write changes no depth.
						base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					}
				}
			}
			#endregion
		}
		#endregion

		#region IsSameType Method
		/// <summary>
		/// Forwards the main-type and sub-type pair unchanged and returns the wrapped service's
		/// answer; unlike the property members, its depth and fault key is the bare method name,
		/// and the abort message appends that name to the interface name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType) {
			base.IncrementSiteDepth("IsSameType");
			try {
				return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).IsSameType(mainType, subType);
			}
			catch (System.Exception exception) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "IsSameType", exception);
				if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// Retrying passes the same mainType and subType arguments back through this
					// decorator.
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
				}
				else {
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.IsSameType", exception);
					}
					else {
						throw;
					}
				}
			}
			finally {
				base.DecrementSiteDepth("IsSameType");
			}
		}
		#endregion

		#region Cache Property
		/// <summary>
		/// Gets the Cache.
		/// </summary>
		/// <summary>
		/// Gets the VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache Cache of the Service.
		/// </summary>
		/// <value>
		/// VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache
		/// </value>
		VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache {
			#region Cache Getter
			// Returns the reference the wrapped service gives back, without wrapping it, so
			// callers work with the wrapped service's cache object directly.
			get {
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try {
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache;
				}
				catch (System.Exception exception) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
					}
					else {
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
						}
						else {
							throw;
						}
					}
				}
				finally {
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			#endregion
			#region Cache Setter
			set {
				// The cache is an interface type, so == compares references: assigning the
				// instance already held, or null when the wrapped cache is already null, is
				// skipped, while a different instance is always forwarded, whatever its contents.
				if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache == value) == false) {
					base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try {
						((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache = value;
					}
					catch (System.Exception exception) {
						VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
							((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
						}
						else {
							if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
								throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
							}
							else {
								throw;
							}
						}
					}
					finally {
						base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					}
				}
			}
			#endregion
		}
		#endregion

		#region RecordFormat Property
		#region RecordFormat Getter
		/// <summary>
		/// Gets the RecordFormat.
		/// </summary>
		/// <summary>
		/// Gets the VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat RecordFormat of the Service.
		/// </summary>
		/// <value>
		/// VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat
		/// </value>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat {
			// Only a getter exists for RecordFormat on this decorator, so the record format can be
			// read through it but not changed.
			get {
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try {
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).RecordFormat;
				}
				catch (System.Exception exception) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
					}
					else {
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
						}
						else {
							throw;
						}
					}
				}
				finally {
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}
		#endregion
		#endregion

		#region GetProperties Method
		/// <summary>
		/// Returns the wrapped service's sequence of property descriptions as it is. If that
		/// sequence is evaluated lazily, exceptions raised while it is enumerated happen after this
		/// method has returned and its finally block has run, so they do not pass through
		/// InvokeServiceFault.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties() {
			base.IncrementSiteDepth("GetProperties");
			try {
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetProperties();
			}
			catch (System.Exception exception) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "GetProperties", exception);
				if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
				}
				else {
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.GetProperties", exception);
					}
					else {
						throw;
					}
				}
			}
			finally {
				base.DecrementSiteDepth("GetProperties");
			}
		}
		#endregion

		#region GetTypeIdentifiers Method
		/// <summary>
		/// Forwards under the bare method name and passes the returned sequence through without
		/// buffering, so the note on deferred enumeration for GetProperties applies here as well.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers() {
			base.IncrementSiteDepth("GetTypeIdentifiers");
			try {
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetTypeIdentifiers();
			}
			catch (System.Exception exception) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "GetTypeIdentifiers", exception);
				if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
				}
				else {
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.GetTypeIdentifiers", exception);
					}
					else {
						throw;
					}
				}
			}
			finally {
				base.DecrementSiteDepth("GetTypeIdentifiers");
			}
		}
		#endregion

		#region VerifyPropertyMappings Method
		/// <summary>
		/// Public rather than an explicit interface member, so it can be called directly on the
		/// decorator as well as through IImportService; it returns nothing, so success shows only
		/// as the absence of an exception.
		/// </summary>
		public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings) {
			base.IncrementSiteDepth("VerifyPropertyMappings");
			try {
				((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).VerifyPropertyMappings(settings, mappings);
			}
			catch (System.Exception exception) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VerifyPropertyMappings", exception);
				// Casting this to IImportService resolves to this same public method, so the retry
				// re-enters it with the original settings and mappings.
				if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
				}
				else {
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VerifyPropertyMappings", exception);
					}
					else {
						throw;
					}
				}
			}
			finally {
				base.DecrementSiteDepth("VerifyPropertyMappings");
			}
		}
		#endregion

		#region ImportData Method
		/// <summary>
		/// Passes settings, mappings and the rows of string cells through unchanged and returns the
		/// wrapped service's results.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows) {
			base.IncrementSiteDepth("ImportData");
			try {
				// The results are handed back as soon as the wrapped call returns; if they come
				// from a deferred sequence, the import work and any failure in it run when the
				// caller enumerates, outside this try and finally pair.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).ImportData(settings, mappings, rows);
			}
			catch (System.Exception exception) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "ImportData", exception);
				if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					// Repeating passes the same settings, mappings and rows references back
					// through this decorator, which tracks the new attempt separately.
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
				}
				else {
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.ImportData", exception);
					}
					else {
						throw;
					}
				}
			}
			finally {
				base.DecrementSiteDepth("ImportData");
			}
		}
		#endregion

		#region CompanyFile Property
		#region CompanyFile Getter
		/// <summary>
		/// Gets the CompanyFile.
		/// </summary>
		/// <summary>
		/// Gets the VALNEVIK.Huxley.API.Core.ICompanyFile CompanyFile of the Service.
		/// </summary>
		/// <value>
		/// VALNEVIK.Huxley.API.Core.ICompanyFile
		/// </value>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
			// CompanyFile comes from IService and is read-only here; its key carries the IService
			// interface name, which keeps it apart from members of the other interfaces.
			get {
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
				}
				catch (System.Exception exception) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else {
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						}
						else {
							throw;
						}
					}
				}
				finally {
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion
		#endregion

		#region Application Property
		#region Application Getter
		/// <summary>
		/// Gets the Application.
		/// </summary>
		/// <summary>
		/// Gets the VALNEVIK.Huxley.API.Core.IApplication Application of the Service.
		/// </summary>
		/// <value>
		/// VALNEVIK.Huxley.API.Core.IApplication
		/// </value>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
			// Application is read through IServiceBase, the interface that declares it, and like
			// the other read-only properties it has no setter on the decorator.
			get {
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
				}
				catch (System.Exception exception) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else {
						if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						}
						else {
							throw;
						}
					}
				}
				finally {
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion
		#endregion

		#region InjectAuditHistoryNotifier Method
		/// <summary>
		/// Public like VerifyPropertyMappings and forwarded through a cast to IAuditableService;
		/// the notifier is passed on without being stored in the decorator, so the decorator
		/// records no audit history of its own.
		/// </summary>
		public void InjectAuditHistoryNotifier(VALNEVIK.Huxley.API.AuditHistory.IAuditHistoryNotifier auditHistoryNotifier) {
			base.IncrementSiteDepth("InjectAuditHistoryNotifier");
			try {
				((VALNEVIK.Huxley.API.AuditHistory.IAuditableService)(WrappedService)).InjectAuditHistoryNotifier(auditHistoryNotifier);
			}
			catch (System.Exception exception) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices), "InjectAuditHistoryNotifier", exception);
				// A repeat injects the same notifier again through this decorator, so the wrapped
				// service may receive it more than once.
				if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RepeatOperation)) {
					((VALNEVIK.Huxley.API.AuditHistory.IAuditableService)(this)).InjectAuditHistoryNotifier(auditHistoryNotifier);
				}
				else {
					if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardEmployeeImportServices.InjectAuditHistoryNotifier", exception);
					}
					else {
						throw;
					}
				}
			}
			finally {
				// Closes the depth entry opened for InjectAuditHistoryNotifier, including when the
				// fault handler chose to abort or the exception is rethrown.
				base.DecrementSiteDepth("InjectAuditHistoryNotifier");
			}
		}
		#endregion
	}
}
