/*
 * Wraps an ITransactionJournalImportService so that every property and method it exposes is
 * forwarded to the wrapped instance, inside a common fault-handling pattern. Each member calls
 * IncrementSiteDepth with a per-member key, forwards the call, and on any exception asks the base
 * class's InvokeServiceFault what to do next. That answer picks one of three outcomes: repeat the
 * call through this decorator, raise a DecoratorAbortException, or rethrow the original exception.
 * A finally block always calls DecrementSiteDepth with the same key, so increments and decrements
 * stay paired on every exit path, including throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	
	using VALNEVIK.Huxley.UI.Decorators;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.API.Core;
	
	using BLAPI = VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;

	/// <summary>
	/// Implements the decorator service to wrap instances of the BLAPI.ITransactionJournalImportService interface.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITransactionJournalImportService : UIDecoratorService<BLAPI.ITransactionJournalImportService>, BLAPI.ITransactionJournalImportService
	{
    
        /// <summary>
        /// Hands the instance to UIDecoratorService, which keeps it as WrappedService; every member
        /// below reads from or writes to it through that property.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITransactionJournalImportService(BLAPI.ITransactionJournalImportService serviceToWrap)
                : base(serviceToWrap)
        { }
    
        /// <summary>
        /// Explicit implementation, so MainType is reached only through an IIntImportService-typed
        /// reference, and not through this class directly. The getter and the setter share one site
        /// key, so depth tracking treats reads and writes of MainType as the same site.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
		{
			get
			{
				// The key passed here must be identical to the one passed in the finally block
				// below, or the depth count for this site would drift after each call.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    return WrappedService.MainType;
                }
                catch( Exception theException )
                {
                    // The fault handler gets the decorated interface type, the same site key, and
                    // the caught exception, and returns the action to take; this decorator does no
                    // retry or logging of its own.
                    DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", theException );
                    switch ( theAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry casts to the interface to re-enter this same decorated getter
                            // rather than calling WrappedService directly, so the repeat attempt
                            // also gets depth tracking and fault handling. Each retry nests one
                            // level deeper before the outer finally runs, so depth rises by one
                            // per attempt, and retries continue for as long as InvokeServiceFault
                            // keeps returning Retry.
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                        case DecoratorFaultContinuationAction.Abort:
                            // Abort wraps the original exception as the inner exception, with a
                            // text naming the interface and member, so callers can catch one
                            // decorator-specific type.
                            throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", theException );
                        default:
                            // Any other action rethrows with a bare throw, which keeps the
                            // original exception and its stack trace unchanged.
                            throw;
                    }
                }
                finally
                {
                     // Runs on success, abort and rethrow alike; during a retry the nested call's
                     // decrement runs first, then this one.
                     DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
			}
			set
			{
					
				// The current value is read straight from WrappedService, outside the try block,
				// so an exception from this comparison bypasses InvokeServiceFault. When the value
				// already matches, nothing is assigned and the site depth is not touched.
				if ( WrappedService.MainType != value )
				{
					// Depth is incremented only after the equality check passes, which keeps the
					// no-op path free of tracking calls.
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
					try
					{
                        WrappedService.MainType = value;
					}
					catch( Exception theException )
					{
						DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", theException );
						switch ( theAction )
						{
							// A retried assignment goes back through the decorated setter, so the
							// equality check runs again first; if the value now matches, the retry
							// writes nothing.
							case DecoratorFaultContinuationAction.Retry:
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
						        // After a successful retry the catch block ends normally, and the
						        // finally block below still runs its decrement for this outer
						        // attempt.
						        break;
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", theException );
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

        /// <summary>
        /// Same pattern as MainType: the getter is wrapped, and the setter forwards only when the
        /// new value differs from the wrapped service's current SubType.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return WrappedService.SubType;
                }
                catch( Exception theException )
                {
                    DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", theException );
                    switch ( theAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", theException );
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
					
				// Like the MainType setter, this read of the current value sits outside the try
				// block, so a fault while reading is not routed to the fault handler.
				if ( WrappedService.SubType != value )
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
					try
					{
                        WrappedService.SubType = value;
					}
					catch( Exception theException )
					{
						DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", theException );
						switch ( theAction )
						{
							case DecoratorFaultContinuationAction.Retry:
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
						        break;
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", theException );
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
        /// The site key for methods is the bare method name, while property keys carry the full
        /// interface name; both arguments are passed through unchanged, including on retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
		{
			IncrementSiteDepth("IsSameType");
            try
            {
                return WrappedService.IsSameType(mainType,subType);
            }
            catch( Exception theException )
            {
                DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "IsSameType", theException );
                switch ( theAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry repeats the call with the original mainType and subType
                        // values, through the decorator again.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType( mainType,subType);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.IsSameType", theException );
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
        /// The Cache setter compares with != on the interface type; unless the concrete type
        /// defines an operator for that, this is a reference comparison, so assigning the same
        /// cache object again is skipped.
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
                catch( Exception theException )
                {
                    DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", theException );
                    switch ( theAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", theException );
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
					
				// Skipping an equal reference means reassigning the current cache triggers no call
				// on the wrapped service and no depth change.
				if ( WrappedService.Cache != value )
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
					try
					{
                        WrappedService.Cache = value;
					}
					catch( Exception theException )
					{
						DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", theException );
						switch ( theAction )
						{
							case DecoratorFaultContinuationAction.Retry:
                                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
						        break;
							case DecoratorFaultContinuationAction.Abort:
								throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", theException );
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
        /// RecordFormat is read-only at this level, so only a getter is wrapped.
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
                catch( Exception theException )
                {
                    DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", theException );
                    switch ( theAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", theException );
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
        /// Only exceptions raised while GetProperties itself runs are caught here. The returned
        /// sequence is handed back as is, so anything thrown later, while the caller enumerates it,
        /// falls outside this handler and the site depth.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
		{
			IncrementSiteDepth("GetProperties");
            try
            {
                // The result is not copied or materialised, so the caller receives whatever
                // enumerable the wrapped service returned.
                return WrappedService.GetProperties();
            }
            catch( Exception theException )
            {
                DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "GetProperties", theException );
                switch ( theAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.GetProperties", theException );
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
        /// Handled the same way as GetProperties: faults during the call are routed to the fault
        /// handler, but faults raised while the returned sequence is enumerated are not.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
		{
			IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return WrappedService.GetTypeIdentifiers();
            }
            catch( Exception theException )
            {
                DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "GetTypeIdentifiers", theException );
                switch ( theAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.GetTypeIdentifiers", theException );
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
        /// Unlike the other members, this one is public rather than explicit, so it can be called
        /// on the decorator class directly as well as through the interface. It returns nothing, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
		{		
			IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                WrappedService.VerifyPropertyMappings(settings,mappings);
            }
            catch( Exception theException )
            {
                DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VerifyPropertyMappings", theException );
                switch ( theAction )
                {
                    // The retry re-enters through the IImportService interface, which resolves to
                    // this same public method, with the original settings and mappings.
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings( settings,mappings);
                        // The break ends the catch block normally, so a successful retry returns
                        // to the caller without an exception once the finally block has run.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VerifyPropertyMappings", theException );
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
        /// Passes settings, mappings and rows to the wrapped service unchanged. As with the other
        /// enumerable results, the returned results are not enumerated here, and the rows sequence
        /// is handed on without being read.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
		{
			IncrementSiteDepth("ImportData");
            try
            {
                // If the wrapped service reads the rows lazily, a partly consumed sequence may be
                // passed again on retry; the decorator does not buffer rows between attempts.
                return WrappedService.ImportData(settings,mappings,rows);
            }
            catch( Exception theException )
            {
                DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "ImportData", theException );
                switch ( theAction )
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // On retry the same settings, mappings and rows references are passed
                        // again, so the repeat attempt sees whatever state those objects are left
                        // in after the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData( settings,mappings,rows);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.ImportData", theException );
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
        /// Read-only pass-through of the wrapped service's company file, tracked under a key built
        /// from the IService interface name.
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
                catch( Exception theException )
                {
                    DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", theException );
                    switch ( theAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", theException );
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
        /// Application comes from IServiceBase, so its site key and retry cast use that interface;
        /// the retry cast must name the interface that declares the member, or the explicit
        /// implementation would not be found.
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
                catch( Exception theException )
                {
                    DecoratorFaultContinuationAction theAction = InvokeServiceFault( typeof(BLAPI.ITransactionJournalImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", theException );
                    switch ( theAction )
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException( "BLAPI.Services.CompanyFile.ImportExport.Entities.ITransactionJournalImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", theException );
                        default:
                            throw;
                    }
                }
                finally
                {
                     // This is the last member, and like every one before it, it pairs its
                     // decrement with the increment above under the same key.
                     DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
			}
		}
}
}
