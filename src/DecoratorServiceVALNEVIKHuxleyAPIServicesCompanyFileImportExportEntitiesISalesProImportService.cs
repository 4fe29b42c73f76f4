/*
 * Wraps an ISalesProImportService so that each forwarded import call and service property read
 * passes through the fault handling inherited from UIDecoratorService. Every wrapper brackets the
 * forwarded call with IncrementSiteDepth and DecrementSiteDepth under one key string. On an
 * exception it asks InvokeServiceFault how to continue: Retry runs the same member again through
 * this decorator, Cancel throws DecoratorAbortException, and any other answer rethrows. Setters
 * forward only when the new value differs from the wrapped one. All members except
 * VerifyPropertyMappings are explicit interface implementations, so callers reach them through an
 * interface reference.
 */
using System;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    ///   Generated proxy for Service [SalesProImportService]
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesProImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        ///   Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesProImportService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesProImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService serviceToWrap) : base (serviceToWrap)
        {
        }

        #region Methods

        #region VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType

        /// <summary>
        ///   Property get wrapper.
        /// </summary>
        /// <value>
        /// The type of the import export main.
        /// </value>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The key passed here must be the same string as in the finally block below, so
                // each increment is paired with a decrement under the same name. Property keys
                // join the interface's full name directly to the member name with no dot, giving
                // IIntImportServiceMainType.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // Only exceptions thrown by the wrapped service's getter reach the handler
                    // below; the decorator adds no value of its own.
                    return this.WrappedService.MainType;
                }
                catch (Exception exception)
                {
                    // InvokeServiceFault receives the wrapped interface type, the same key used
                    // for depth tracking and the caught exception, and the action it returns
                    // selects one of the three branches below.
                    switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // Retry goes back through this decorator's own getter rather than the
                            // wrapped service, so the new attempt is tracked and fault-handled
                            // again. Each retry nests one more increment: first attempt +1, retry
                            // +1 (two outstanding), the retry's finally -1, then this finally -1,
                            // ending at the starting depth. How many times this recurses depends
                            // only on what InvokeServiceFault returns.
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                            // Cancel replaces the failure with DecoratorAbortException. Its text
                            // is the key prefixed with the service's path, and the caught
                            // exception is passed along with it.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        default:
                            // Any other action rethrows with a bare throw, which keeps the
                            // original exception object and its stack trace intact for the caller.
                            throw;
                    }
                }
                finally
                {
                    // Runs after success, after a Retry return, and while unwinding from either
                    // throw, so the depth count is restored whatever the outcome.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The new value is compared with the wrapped service's current MainType first.
                // When they are equal, nothing is forwarded and no depth tracking or fault
                // handling takes place. This read sits outside the try, so an exception from it
                // reaches the caller without InvokeServiceFault being consulted.
                if (this.WrappedService.MainType != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        // The write is forwarded only once the values are known to differ.
                        this.WrappedService.MainType = value;
                    }
                    catch (Exception exception)
                    {
                        // Uses the same key as the getter, so faults from reading and from writing
                        // MainType are reported under one name.
                        switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception))
                        {
                            // Retry assigns again through the interface, which repeats the
                            // equality check. If the failed attempt had already stored the value,
                            // the retry finds them equal and forwards nothing.
                            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
							// Breaking out of the switch ends the catch normally, so the setter
							// returns after the finally block without rethrowing.
							break;
							case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                            default:
                                throw;
                        }
                    }
                    finally
                    {
                        // Only reached when the values differed, matching the increment inside the
                        // same if block.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType

        /// <summary>
        ///   Property get wrapper.
        /// </summary>
        /// <value>
        /// The type of the import export sub.
        /// </value>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                // SubType follows the same pattern as MainType; its key for depth tracking, fault
                // reporting and the abort text is the interface name joined directly to SubType.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return this.WrappedService.SubType;
                }
                catch (Exception exception)
                {
                    switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // The retry reads SubType through this decorator again, so it is
                            // counted as a fresh nested site.
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        default:
                            // Rethrows the caught exception unchanged for any action other than
                            // Retry or Cancel.
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set
            {
                // ImportExportSubTypes values are compared directly, so writing back the current
                // SubType is a no-op that never reaches the wrapped service.
                if (this.WrappedService.SubType != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        this.WrappedService.SubType = value;
                    }
                    catch (Exception exception)
                    {
                        switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception))
                        {
                            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
							// After a successful retry assignment, control leaves the catch and
							// the finally block still undoes this call's increment.
							break;
							case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                            default:
                                throw;
                        }
                    }
                    finally
                    {
                        // Paired with the increment inside the same if block, so a skipped write
                        // leaves the depth untouched.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes,VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes)

        /// <summary>
        ///   Method invocation wrapper.
        /// </summary>
        /// <param name="mainType">
        ///   The type of the main.
        /// </param>
        /// <param name="subType">
        ///   Type of the sub.
        /// </param>
        /// <returns></returns>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            // Method wrappers use the bare method name as the key, unlike property wrappers, which
            // use the qualified interface member name.
            this.IncrementSiteDepth("IsSameType");
            try
            {
                // The result comes entirely from the wrapped service; this wrapper adds no
                // comparison logic of its own.
                return this.WrappedService.IsSameType(mainType, subType);
            }
            catch (Exception exception)
            {
                switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "IsSameType", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry passes the same mainType and subType again, so the wrapped
                        // service receives an identical call.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.IsSameType", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsSameType");
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache

        /// <summary>
        ///   Property get wrapper.
        /// </summary>
        /// <value>
        /// The cache.
        /// </value>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                // The Cache key follows the property scheme: the IImportService name joined
                // directly to Cache.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return this.WrappedService.Cache;
                }
                catch (Exception exception)
                {
                    switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // Retry reads Cache through the IImportService interface of this
                            // decorator, so it is again tracked and fault-handled.
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set
            {
                // Cache has an interface type, so != compares references. Assigning the same
                // instance, or null when the current value is null, skips the wrapped setter,
                // while a different instance is always forwarded.
                if (this.WrappedService.Cache != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        // The new cache object is handed over as-is; the decorator keeps no
                        // reference to it.
                        this.WrappedService.Cache = value;
                    }
                    catch (Exception exception)
                    {
                        switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception))
                        {
                            case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
							// Ends the catch without rethrowing once the retried assignment has
							// finished.
							break;
							case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                            default:
                                throw;
                        }
                    }
                    finally
                    {
                        // Undoes the increment made inside this if block, after success, a
                        // finished retry or a rethrow.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat

        /// <summary>
        ///   Property get wrapper.
        /// </summary>
        /// <value>
        /// The record format.
        /// </value>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            // RecordFormat has only a getter here, so this decorator offers no way to change it.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return this.WrappedService.RecordFormat;
                }
                catch (Exception exception)
                {
                    switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // The retry reads RecordFormat through this decorator again, nesting
                            // one more depth level until it succeeds or throws.
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()

        /// <summary>
        ///   Method invocation wrapper.
        /// </summary>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            // Depth tracking covers only the call that produces the sequence, not the caller's
            // later enumeration of it.
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // Only exceptions thrown while GetProperties itself runs are caught here. If the
                // wrapped service returns a lazily evaluated sequence, errors raised while the
                // caller later enumerates it come after the finally block and bypass this fault
                // handling.
                return this.WrappedService.GetProperties();
            }
            catch (Exception exception)
            {
                switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "GetProperties", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry asks for the sequence again through this decorator and returns
                        // that new sequence to the caller.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.GetProperties", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()

        /// <summary>
        ///   Method invocation wrapper.
        /// </summary>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                // As with GetProperties, the sequence is returned unchanged, and fault handling
                // covers only the call that produced it.
                return this.WrappedService.GetTypeIdentifiers();
            }
            catch (Exception exception)
            {
                switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "GetTypeIdentifiers", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A successful retry's sequence is what the original caller receives.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.GetTypeIdentifiers", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        #endregion 

        #region Method
        /// <summary>
        ///   Method invocation wrapper.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            // This is the only public, non-explicit member, so it can be called on the decorator
            // type directly as well as through the interface.
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                this.WrappedService.VerifyPropertyMappings(settings, mappings);
                // Returning from inside the try still runs the finally block before control leaves
                // the method.
                return;
            }
            catch (Exception exception)
            {
                switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VerifyPropertyMappings", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry calls the public method on this decorator again with the same
                        // settings and mappings. Once that nested call completes, this call
                        // returns, and each finally block undoes only its own increment.
                        this.VerifyPropertyMappings(settings, mappings);
                    return;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VerifyPropertyMappings", exception);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings,System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping>,System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.String>>)

        /// <summary>
        ///   Method invocation wrapper.
        /// </summary>
        /// <param name="settings">
        ///   The settings.
        /// </param>
        /// <param name="mappings">
        ///   The mappings.
        /// </param>
        /// <param name="rows">
        ///   The rows.
        /// </param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.String>> rows)
        {
            // The whole import runs inside one tracked site named ImportData.
            this.IncrementSiteDepth("ImportData");
            try
            {
                // Settings, mappings and rows are handed over unchanged; the wrapper neither
                // checks nor copies them, and the returned results come straight from the wrapped
                // service.
                return this.WrappedService.ImportData(settings, mappings, rows);
            }
            catch (Exception exception)
            {
                switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "ImportData", exception))
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry passes the same settings, mappings and rows objects to a fresh
                        // call through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.ImportData", exception);
                    default:
                        // Any action other than Retry or Cancel lets the original import exception
                        // reach the caller unchanged.
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ImportData");
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile

        /// <summary>
        ///   Property get wrapper.
        /// </summary>
        /// <value>
        /// The company file.
        /// </value>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // CompanyFile is exposed read-only, with its key built from the IService name
                // joined directly to CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // The retry goes through the IService interface of this decorator, so
                            // it is tracked and fault-handled like the first attempt.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        default:
                            throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        #endregion 
        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application

        /// <summary>
        ///   Property get wrapper.
        /// </summary>
        /// <value>
        /// The application.
        /// </value>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Application comes from IServiceBase, and its key joins that interface name
                // directly to Application.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception exception)
                {
                    switch (this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesProImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // Retry reads Application through this decorator again; each attempt's
                            // finally block balances its own increment.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesProImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // This is the last wrapper; like every other one, it restores the depth count
                    // whether the read succeeds, is retried or throws.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion 
        #endregion
    }
}
