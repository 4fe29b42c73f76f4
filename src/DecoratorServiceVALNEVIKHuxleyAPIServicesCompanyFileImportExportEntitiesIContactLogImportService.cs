/*
 * Wraps an IContactLogImportService so that each member routes its call through one guard before
 * reaching the wrapped instance. The guarded members are the type properties, the cache and format
 * properties, the import methods, and the CompanyFile and Application getters. Each member raises
 * the base class site depth under a member key and forwards to WrappedService. On any exception it
 * asks InvokeServiceFault what to do: Retry re-enters the same member through this decorator,
 * Abort throws DecoratorAbortException carrying the original exception, and any other action
 * rethrows it unchanged. A finally block lowers the depth under the same key. Setters skip all of
 * this when the wrapped value already equals the new one.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Provides a generic decorator for the IContactLogImportService in VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities services.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIContactLogImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService
    {
            /// <summary>
            /// Hands serviceToWrap to UIDecoratorService, which exposes it as WrappedService; every
            /// member below casts that to the interface declaring the member and forwards to it.
            /// </summary>
            public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIContactLogImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService serviceToWrap) : base(serviceToWrap) {}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType" in the interface "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService".
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			// The key passed to IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth is
			// the declaring interface name joined directly to the property name. All three calls
			// use the identical string, so the increment and decrement for this member pair up.
			get
			{
				// Depth is raised before the try so the finally below always has a matching
				// increment to undo, including when the wrapped getter throws.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					// The cast selects the IIntImportService declaration of MainType, which this
					// class implements explicitly rather than as a public member.
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).MainType;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
					// Retry casts this, not WrappedService, so the second attempt re-enters this
					// getter. Depth is raised again inside the outer increment, and another
					// failure consults InvokeServiceFault again. Example: a first failure followed
					// by a successful retry reaches +2 at its peak and returns to the starting
					// depth after both finally blocks run.
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this).MainType;
					
					// Abort replaces the original exception with DecoratorAbortException, keeping
					// it as the inner exception together with a fixed member-specific message
					// string.
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType" , exception);

					// Any other action rethrows with a bare throw, which keeps the original
					// exception object and its stack trace for the caller.
					throw;
				}
				finally
				{
					// Runs on a normal return, after a retry result and on every throw, undoing
					// the increment made before the try.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
			}
			set
			{
				// The current wrapped value is read first and compared with value. When they are
				// equal nothing else runs: there is no depth change, no set call and no fault
				// handling. The read itself sits outside the try, so an exception from it reaches
				// the caller without passing through InvokeServiceFault.
				if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).MainType != value) {
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				try
				{
					((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).MainType =  value;
					return;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
					// Retry assigns through this, which repeats the comparison above against the
					// wrapped value. If the failed attempt had already stored value, the retried
					// set does nothing.
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
					    ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this).MainType =  value;
					    return;
					}
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
 				        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType" , exception);

					// When the action is neither Retry nor Abort, the original exception
					// propagates unchanged.
					throw;
				}
				finally
				{
					// This finally lies inside the value-changed branch, so it only undoes an
					// increment that actually happened.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
				}
				}
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType" in the interface "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService".
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			// Same guard as MainType, but under the SubType key, so each member's increments and
			// decrements pair by their own string.
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).SubType;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this).SubType;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType" , exception);

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				}
			}
			set
			{
				// As with MainType, an equal value short-circuits the whole setter, and this
				// comparison read is outside the fault handling.
				if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).SubType != value) {
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
				try
				{
					((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).SubType =  value;
					return;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
					// Retry re-enters this setter, so the equality check runs again before the
					// second assignment.
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
					    ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this).SubType =  value;
					    return;
					}
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
 				        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType" , exception);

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
		/// Provides a decorator method for the method "IsSameType" in the interface "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService".
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
		{
			// Methods use their bare name as key, unlike properties, which prefix the interface
			// name; the same string appears in the increment, the fault call and the decrement.
			this.IncrementSiteDepth("IsSameType");
			try
			{
				// mainType and subType go to the wrapped service unchanged; the decorator adds no
				// check of its own.
				return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService).IsSameType(mainType, subType);
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "IsSameType", exception);
				// Retry calls IsSameType through this with the same two arguments, re-entering the
				// full guard and raising depth again.
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this).IsSameType(mainType, subType);
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.IsSameType" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsSameType");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService".
		/// </summary>
		VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
		{
			get
			{
				// The Cache getter is guarded like the type properties, under the
				// interface-prefixed Cache key.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).Cache;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).Cache;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache" , exception);

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				}
			}
			set
			{
				// Cache is an interface type, so != compares references. Assigning the very
				// instance already held is skipped, as is null over null. A different instance is
				// always forwarded, even if its content matches.
				if (((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).Cache != value) {
					this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
				try
				{
					((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).Cache =  value;
					return;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
					// Retry goes through this setter again, so the reference check is repeated
					// before the second assignment.
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
					    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).Cache =  value;
					    return;
					}
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
 				        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache" , exception);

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
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService".
		/// </summary>
		VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
		{
			// Only a getter is decorated for RecordFormat, with the same guard and retry path as
			// the other properties.
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).RecordFormat;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).RecordFormat;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat" , exception);

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
				}
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "GetProperties" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			this.IncrementSiteDepth("GetProperties");
			try
			{
				// The try covers only the call that produces the sequence. Exceptions raised
				// later, while a caller enumerates the returned IEnumerable, fall outside this
				// handler, and by then the depth has already been lowered.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).GetProperties();
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "GetProperties", exception);
				// Retry re-invokes GetProperties through this, so the second attempt is wrapped by
				// another increment and decrement.
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).GetProperties();
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.GetProperties" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetProperties");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "GetTypeIdentifiers" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			this.IncrementSiteDepth("GetTypeIdentifiers");
			try
			{
				// As with GetProperties, only producing the sequence is guarded, not its later
				// enumeration.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).GetTypeIdentifiers();
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "GetTypeIdentifiers", exception);
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).GetTypeIdentifiers();
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.GetTypeIdentifiers" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetTypeIdentifiers");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VerifyPropertyMappings" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService".
		/// </summary>
		public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{
			// Unlike the other members, this method is public rather than an explicit interface
			// implementation, so code holding the decorator's own type can call it directly.
			this.IncrementSiteDepth("VerifyPropertyMappings");
			try
			{
				 ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).VerifyPropertyMappings(settings,mappings);
				return;
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VerifyPropertyMappings", exception);
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
				    // Retry calls this public method directly, re-entering the full guard with the
				    // same settings and mappings.
				    this.VerifyPropertyMappings(settings,mappings);
				    return;
				}
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
 				        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VerifyPropertyMappings" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VerifyPropertyMappings");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "ImportData" in the interface "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
		{
			this.IncrementSiteDepth("ImportData");
			try
			{
				// settings, mappings and rows are forwarded unchanged. If the wrapped service
				// returns a lazily evaluated sequence, failures during its later enumeration do
				// not reach InvokeServiceFault here.
				return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).ImportData(settings,mappings,rows);
			}
			catch (System.Exception exception)
			{
				// Fault the Service
				var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "ImportData", exception);
				// Retry re-invokes ImportData through this with the identical three arguments.
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).ImportData(settings,mappings,rows);
				
				if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                     throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.ImportData" , exception);

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ImportData");
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile" in the interface "VALNEVIK.Huxley.API.Services.Core.IService".
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// CompanyFile comes from the base IService interface and is guarded exactly like
				// the import members, with the interface-prefixed key.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService) this.WrappedService).CompanyFile;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" , exception);

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Provides a decorator method for the method "VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application" in the interface "VALNEVIK.Huxley.API.Services.Core.IServiceBase".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// Application, from IServiceBase, follows the same pattern: guarded read, retry
				// through this, abort wrap or rethrow, and a decrement in finally.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this.WrappedService).Application;
				}
				catch (System.Exception exception)
				{
					// Fault the Service
					var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IContactLogImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
					
					if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                         throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IContactLogImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" , exception);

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
