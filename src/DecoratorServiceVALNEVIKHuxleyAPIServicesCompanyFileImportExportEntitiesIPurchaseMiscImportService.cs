/*
 * Wraps an IPurchaseMiscImportService and forwards each of its members to the wrapped instance,
 * surrounding every forwarded call with site-depth tracking and a fault handler. Each member calls
 * IncrementSiteDepth with a site key, forwards the call to WrappedService cast to the declaring
 * interface, and calls DecrementSiteDepth with the same key in a finally block. When the wrapped
 * call throws, InvokeServiceFault picks a continuation. Retry re-invokes the same member through
 * this decorator, Abort throws DecoratorAbortException around the original exception, and any
 * other action rethrows the original. Setters skip the whole path when the new value equals the
 * current one.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// The debugger treats this class as non-user code, so stepping passes over these forwarding
    /// bodies into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseMiscImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService {
        
        /// <summary>
        /// Hands the service to UIDecoratorService; every member below reaches its target through
        /// the base's WrappedService rather than through a field of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseMiscImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation of IIntImportService.MainType. The getter and setter share one
        /// site key: the interface's full name joined to the property name with no dot between
        /// them.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType {
            get {
                // The increment sits before the try, so the finally block only decrements after an
                // increment has actually happened, keeping the two calls paired.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try {
                    // The cast to IIntImportService picks that interface's member explicitly, as
                    // the property is declared on that interface.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType;
                }
                catch (Exception exception) {
                    // InvokeServiceFault gets the decorated interface type, the site key and the
                    // caught exception, and its return value alone decides what happens next.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry goes through this decorator rather than WrappedService, so the
                        // retry is itself counted and guarded. With one failure and then success,
                        // the depth steps +1, +1, -1, -1. Nothing here limits the number of
                        // retries; each repeat depends on InvokeServiceFault returning Retry
                        // again.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Abort replaces the fault with DecoratorAbortException and keeps the
                        // original as the inner exception, so callers can tell a chosen abort
                        // apart from a raw service failure.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    }
                    // Any action other than Retry or Abort rethrows the original exception with
                    // its stack trace intact.
                    throw;
                }
                finally {
                    // Runs on every exit path: a normal return, a rethrow, an abort, or a
                    // completed retry, whose nested call has already balanced its own increment.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set {
                // The current value is read from WrappedService before the increment and outside
                // the try. An exception from this read is therefore not passed to
                // InvokeServiceFault and leaves the depth unchanged. Equal values skip the
                // assignment entirely.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType != value)) {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType = value;
                        // On success the setter returns at once, and the finally block still
                        // decrements.
                        return;
                    }
                    catch (Exception exception) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        // A retried set re-enters this setter and re-reads the current value. If
                        // the failed attempt had already stored the value, the comparison turns
                        // the retry into a no-op.
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                            return;
                        }
                        else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        }
                        throw;
                    }
                    finally {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation of IIntImportService.SubType. It follows the same guarded
        /// get/set pattern as MainType, under its own site key.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType {
            get {
                // The getter increments depth under the SubType key, and the matching finally
                // block decrements it.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType;
                }
                catch (Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retried read goes back through this decorator and is wrapped again,
                        // just like the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set {
                // As with MainType, an equal SubType skips the guarded assignment, and the
                // comparison read itself is not guarded.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType != value)) {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType = value;
                        return;
                    }
                    catch (Exception exception) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        // A retry re-enters this setter, so the equality check runs again before
                        // the value is assigned a second time.
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                            return;
                        }
                        else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        }
                        throw;
                    }
                    finally {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }
        
        /// <summary>
        /// Forwards both arguments unchanged; the result comes entirely from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType) {
            // Methods use their bare name as the site key, while properties use the interface name
            // joined with the property name.
            IncrementSiteDepth("IsSameType");
            try {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).IsSameType(mainType, subType);
            }
            catch (Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "IsSameType", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry sends the same mainType and subType again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.IsSameType", exception);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("IsSameType");
            }
        }
        
        /// <summary>
        /// Explicit implementation of IImportService.Cache, guarded the same way as the other
        /// properties.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache;
                }
                catch (Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retried read of Cache is wrapped and counted again.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set {
                // Both sides are cast to object, so the comparison checks reference identity and
                // ignores any Equals or operator overloads. A different instance that is equal in
                // content is still assigned, and setting null when the cache is already null is
                // skipped.
                if ((((object)(((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache)) != ((object)(value)))) {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache = value;
                        return;
                    }
                    catch (Exception exception) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        // A retry re-enters the setter; if the failed assignment had already
                        // stored this same instance, the identity check makes the retry do
                        // nothing.
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                            return;
                        }
                        else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        }
                        throw;
                    }
                    finally {
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        
        /// <summary>
        /// RecordFormat has only a getter on this decorator, so its only guarded path is a read.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).RecordFormat;
                }
                catch (Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retried read repeats through this decorator with a fresh depth
                        // increment.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        
        /// <summary>
        /// Only exceptions thrown while GetProperties runs are handled here. If the wrapped service
        /// returns a lazily evaluated sequence, failures during later enumeration reach the caller
        /// after the decorator has returned and decremented, and they bypass InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties() {
            IncrementSiteDepth("GetProperties");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetProperties();
            }
            catch (Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "GetProperties", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for a fresh sequence through this decorator; nothing from the
                    // failed attempt is reused.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.GetProperties", exception);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// The same lazy-sequence note applies: only exceptions raised before the sequence is
        /// returned pass through the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers() {
            IncrementSiteDepth("GetTypeIdentifiers");
            try {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetTypeIdentifiers();
            }
            catch (Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "GetTypeIdentifiers", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry calls GetTypeIdentifiers again through this decorator, with another
                    // increment under the same key.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.GetTypeIdentifiers", exception);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is public rather than an explicit interface
        /// implementation, so it can be called on the decorator type directly while still serving
        /// IImportService.VerifyPropertyMappings.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings) {
            IncrementSiteDepth("VerifyPropertyMappings");
            try {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VerifyPropertyMappings", exception);
                // The retry casts this to IImportService, which resolves back to this same public
                // method, so the call is guarded and counted again with the same settings and
                // mappings.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VerifyPropertyMappings", exception);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        /// <summary>
        /// Passes settings, mappings and rows through unchanged. The returned results may be a lazy
        /// sequence whose enumeration happens outside this guard.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows) {
            IncrementSiteDepth("ImportData");
            try {
                // Returns whatever the wrapped import produces; the decorator does not inspect or
                // count the results.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "ImportData", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry passes the same rows object. If rows is a one-pass sequence that the
                    // failed attempt had partly consumed, the retry only sees what is left.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // An aborted import surfaces as DecoratorAbortException with the import
                    // failure as its inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.ImportData", exception);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("ImportData");
            }
        }
        
        /// <summary>
        /// Explicit implementation of IService.CompanyFile, which is read-only on this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retried read goes through this decorator and is counted again under
                        // the same site key.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation of IServiceBase.Application, also read-only, and guarded the
        /// same way as the other getters.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retry re-reads Application through the decorator, nesting another
                        // increment and decrement pair.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseMiscImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally {
                    // Balances the increment made at the top of this getter on every exit path.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
