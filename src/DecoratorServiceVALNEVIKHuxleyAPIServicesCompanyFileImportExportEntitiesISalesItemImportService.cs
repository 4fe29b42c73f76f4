/*
 * Wraps a sales-item import service so that each property and method of its interface is forwarded
 * to the wrapped instance with the same bookkeeping around it. Each member marks entry with
 * IncrementSiteDepth under a member-specific key, calls WrappedService, and marks exit with
 * DecrementSiteDepth under the same key in a finally block. When the wrapped call throws, the
 * exception goes to InvokeServiceFault. Its answer decides whether the member is called again
 * through this decorator, replaced by a DecoratorAbortException, or rethrown unchanged. Setters
 * skip the whole sequence when the wrapped service already holds the new value, and every member
 * except VerifyPropertyMappings is an explicit interface implementation.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

    /// <summary>
    /// Debuggers treat the class as non-user code, so they can step over this forwarding layer
    /// instead of stopping inside it.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesItemImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService
    {
        /// <summary>
        /// The wrapped instance goes straight to the base constructor, and nothing here checks it.
        /// Every member below reaches it only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesItemImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// As an explicit implementation of the inherited import-service interface, MainType is
        /// reachable only through an interface reference. Getter and setter share one depth and
        /// fault key: that interface's full name joined to the property name with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The increment sits before the try, so the finally's decrement runs only if the
                // increment itself returned. An exception from IncrementSiteDepth leaves with no
                // matching decrement and no fault handling.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // The wrapped value is returned unchanged, and the finally block still runs
                    // after this return.
                    return this.WrappedService.MainType;
                }
                catch (System.Exception ex)
                {
                    // The fault call always reports ISalesItemImportService as the service type,
                    // even for members declared on inherited interfaces. It also passes the same
                    // key used for the depth calls and the caught exception.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry goes through the interface on this decorator rather than
                        // WrappedService, so the repeated read gets its own depth pair and its own
                        // fault handling. For one failure followed by success, the key sees two
                        // increments and two decrements, with the inner pair finishing before the
                        // outer. Nothing here caps repeated Retry answers: the recursion ends only
                        // when the read succeeds or the handler answers otherwise.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).MainType;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort replaces the failure with a DecoratorAbortException that names the
                        // interface and member and keeps the caught exception as its inner
                        // exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    }
                    else
                    {
                        // Any other answer rethrows with a bare throw, so callers see the original
                        // exception and its stack trace.
                        throw;
                    }
                }
                finally
                {
                    // This runs after a successful return, after any retry has finished, and while
                    // either kind of exception propagates, which keeps the depth calls paired.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The current value is read straight from WrappedService, before the depth
                // increment and outside the try, so an exception from this read bypasses fault
                // handling. When the value is unchanged, the setter returns without touching depth
                // or the wrapped setter.
                if ((this.WrappedService.MainType != value))
                {
                    // Depth is counted only for writes that actually reach the wrapped service.
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        this.WrappedService.MainType = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        // A retried write re-enters this setter and repeats the comparison first.
                        // If the failed attempt had already left the wrapped value equal to value,
                        // the retry writes nothing and counts no depth.
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).MainType = value;
                            return;
                        }
                        else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        }
                        else
                        {
                            // Here too, answers other than Retry and Abort surface the original
                            // exception from the wrapped setter.
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }

        /// <summary>
        /// SubType repeats the MainType pattern with its own key, which the getter and setter
        /// share.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    // Reads are not cached, so every get asks the wrapped service again.
                    return this.WrappedService.SubType;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).SubType;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    }
                    else
                    {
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
                // This is the same guard as MainType: setting SubType to the value it already
                // reports makes no call to the wrapped setter and no depth calls.
                if ((this.WrappedService.SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        this.WrappedService.SubType = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).SubType = value;
                            return;
                        }
                        else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }

        /// <summary>
        /// IsSameType passes both arguments unchanged to the wrapped service and returns its
        /// answer. Its depth and fault key is the bare method name, unlike the property keys that
        /// carry the interface name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType");
            try
            {
                // The comparison is done entirely by the wrapped service, and this decorator adds
                // no check of its own.
                return this.WrappedService.IsSameType(mainType, subType);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "IsSameType", ex);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same mainType and subType again, through this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.IsSameType", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsSameType");
            }
        }

        /// <summary>
        /// Cache belongs to the base import interface and uses the same get, set and fault pattern,
        /// keyed by that interface's full name joined with Cache.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return this.WrappedService.Cache;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).Cache;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    }
                    else
                    {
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
                // Assigning the cache instance the wrapped service already returns is skipped
                // under this != check, so such an assignment reaches neither the wrapped setter
                // nor the depth calls.
                if ((this.WrappedService.Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        this.WrappedService.Cache = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).Cache = value;
                            return;
                        }
                        else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        }
                        else
                        {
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
        /// RecordFormat is read-only here: only a getter forwards, with the same depth and fault
        /// handling as the other properties.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return this.WrappedService.RecordFormat;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).RecordFormat;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }

        /// <summary>
        /// GetProperties returns the wrapped service's sequence exactly as it comes back, without
        /// enumerating or copying it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // Only exceptions raised while the wrapped call itself runs reach the catch. If
                // the returned sequence is evaluated lazily, failures during a caller's later
                // enumeration happen after the finally has run and bypass fault handling entirely.
                return this.WrappedService.GetProperties();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "GetProperties", ex);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).GetProperties();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.GetProperties", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// GetTypeIdentifiers follows the GetProperties pattern and is keyed by the bare method
        /// name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                // The same limit applies: the sequence is handed back without being enumerated
                // here, so only failures inside the call itself are retried, turned into an abort
                // or rethrown.
                return this.WrappedService.GetTypeIdentifiers();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "GetTypeIdentifiers", ex);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).GetTypeIdentifiers();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.GetTypeIdentifiers", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }

        /// <summary>
        /// VerifyPropertyMappings is the only public member. It returns nothing, so success means
        /// the wrapped service threw nothing, and a thrown failure goes through the usual fault
        /// decision.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                // The explicit return leaves the try so the finally decrement runs, while the
                // catch stays reserved for failures of the wrapped call.
                this.WrappedService.VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VerifyPropertyMappings", ex);
                // On Retry, the call through the interface dispatches back to this public method,
                // which implements it, so the retry gets its own depth pair nested inside this
                // one.
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).VerifyPropertyMappings(settings, mappings);
                    return;
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VerifyPropertyMappings", ex);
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
        /// ImportData forwards settings, mappings and rows, each row being a sequence of strings.
        /// It returns the wrapped results without enumerating them here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData");
            try
            {
                // As with the other sequence-returning members, fault handling covers only the
                // wrapped call itself, not a caller's later enumeration of the results.
                return this.WrappedService.ImportData(settings, mappings, rows);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "ImportData", ex);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same settings, mappings and rows objects again. This code
                    // neither restarts nor copies the rows sequence, so the repeated call sees
                    // whatever a second enumeration of that object yields.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.ImportData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ImportData");
            }
        }

        /// <summary>
        /// CompanyFile comes from the core service interface and is get-only. Its key joins that
        /// interface's full name with the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file object is returned as the wrapped service gives it; this
                    // decorator does not wrap it in turn.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).CompanyFile;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application, declared on the service base interface, uses the same read-only forwarding
        /// with its own key.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService)(this)).Application;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesItemImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // As in every member, the decrement uses exactly the key passed to the
                    // increment above. Changing one string without the other would leave the two
                    // calls unmatched for that key.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
