/*
 * Wraps an ISalesMiscImportService so that each call forwarded to the wrapped instance follows one
 * guard pattern from the UIDecoratorService base. Each forwarded call is bracketed by
 * IncrementSiteDepth and DecrementSiteDepth under a per-member key string. Any exception is passed
 * to InvokeServiceFault, whose DecoratorFaultContinuationAction decides the outcome: Retry
 * re-enters the same member on this decorator, Abort throws DecoratorAbortException, and anything
 * else rethrows the original exception. Members of the inherited interfaces (IIntImportService,
 * IImportService, IService, IServiceBase) are reached by casting WrappedService to the interface
 * that declares them. Property setters skip all of this when the new value equals the wrapped one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Exceptions=VALNEVIK.Huxley.UI.Decorators.Exceptions;
using IAPI=VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat these members as non-user code, so they are
    /// stepped over rather than shown as user frames.
    /// </summary>
    [DebuggerNonUserCode]
    public class
        DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesMiscImportService :
            UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService>,
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService
    {
        /// <summary>
        /// The wrapped instance goes straight to the base constructor and nothing is stored here.
        /// Every member below reaches the underlying service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesMiscImportService(
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService serviceToWrap) : base(
            serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit IIntImportService.MainType. The getter and the setter share one key: the
        /// interface's full name followed directly by "MainType", with no dot between them.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The same literal is passed to DecrementSiteDepth in the finally block and to
                // InvokeServiceFault, so changing one means changing all three.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // Casting WrappedService to IIntImportService selects that interface's member
                    // even if the wrapped type implements it explicitly.
                    return
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                        .MainType;
                }
                catch (Exception fault)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                    // typeof(ISalesMiscImportService) names the decorated service, not
                    // IIntImportService, which declares MainType. Every member in this class
                    // reports the same type, and the key string tells them apart.
                    faultResult =
                        this.InvokeServiceFault(
                            typeof(
                                VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                            "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",
                            fault);
                    // Retry goes back through this decorator's own MainType rather than
                    // WrappedService. The second attempt therefore gets its own depth increment
                    // and decrement and can fault and be retried again. This outer finally runs
                    // only after that nested read returns.
                    if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return (
                            (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this)
                            .MainType;
                    }
                    else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // Abort replaces the original exception with DecoratorAbortException,
                        // passing it a site string and the caught fault. The finally block still
                        // runs as the new exception leaves.
                        throw new Exceptions.DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",
                            fault);
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack trace
                        // intact.
                        throw;
                    }
                }
                finally
                {
                    // Runs on success, after a retried call returns, and while an Abort or
                    // rethrown exception leaves, so each IncrementSiteDepth above is matched by
                    // one decrement.
                    this.DecrementSiteDepth(
                        "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The comparison reads the wrapped value before any try block, so an exception
                // from that read reaches the caller directly, without depth tracking or
                // InvokeServiceFault. If the value already matches, the setter does nothing at
                // all. For example, setting MainType to its current value forwards no assignment
                // and touches no depth key.
                if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                        .MainType != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                            .MainType = value;
                        // Returning from inside try still runs the finally block, so a successful
                        // set also decrements.
                        return;
                    }
                    catch (Exception fault)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                        faultResult =
                            this.InvokeServiceFault(
                                typeof(
                                    VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                                "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",
                                fault);
                        // A retried set re-enters this setter, which reads the wrapped value
                        // again. If the failed attempt had already stored the value before
                        // throwing, the retry sees equality and ends without assigning a second
                        // time.
                        if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                        {
                            (
                                (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this)
                                .MainType = value;
                        }
                        else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new Exceptions.DecoratorAbortException(
                                "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType",
                                fault);
                        }
                        else
                        {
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
        /// Explicit IIntImportService.SubType, built exactly like MainType but with its own key
        /// ending in "SubType".
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                // Getter and setter pass the same key, so depth tracking and fault reporting
                // cannot tell a SubType read from a SubType write.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                        .SubType;
                }
                catch (Exception fault)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                    faultResult =
                        this.InvokeServiceFault(
                            typeof(
                                VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                            "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",
                            fault);
                    if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // How many retries happen depends only on what InvokeServiceFault answers.
                        // Each Retry nests one more read of SubType, and each level keeps its own
                        // pending finally.
                        return (
                            (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this)
                            .SubType;
                    }
                    else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The Abort string is the decorated interface path, a dot, and then the
                        // same key used for depth tracking.
                        throw new Exceptions.DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",
                            fault);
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
            set
            {
                // Enum values compare by their underlying numbers here. Only a different
                // ImportExportSubTypes value leads to a forwarded assignment; repeating the
                // current one is skipped.
                if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                        .SubType != value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                            .SubType = value;
                        return;
                    }
                    catch (Exception fault)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                        faultResult =
                            this.InvokeServiceFault(
                                typeof(
                                    VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                                "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",
                                fault);
                        // The retried set has no value to hand back. After it completes, control
                        // leaves the catch, the finally decrements, and the setter ends.
                        if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                        {
                            (
                                (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this)
                                .SubType = value;
                        }
                        else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new Exceptions.DecoratorAbortException(
                                "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType",
                                fault);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        // Decrements even when the retried set itself throws, because that
                        // exception passes back out through this finally.
                        this.DecrementSiteDepth(
                            "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards both enum arguments unchanged to the wrapped IIntImportService. The key here is
        /// the bare member name "IsSameType", unlike the property keys, which carry the interface's
        /// full name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType,
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType");
            try
            {
                return
                    ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this.WrappedService)
                    .IsSameType(mainType, subType);
            }
            catch (Exception fault)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                faultResult =
                    this.InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                        "IsSameType", fault);
                if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes mainType and subType again as they were. Enums are value
                    // types, so the failed attempt cannot have changed the caller's copies.
                    return
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService) this).IsSameType(
                            mainType, subType);
                }
                else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new Exceptions.DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.IsSameType", fault);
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
        /// IImportService.Cache holds an IDataCache reference. The getter returns whatever the
        /// wrapped service gives, including null, without checking it.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                // Unlike the setter, the getter does no pre-check, so every read of Cache is
                // tracked and goes through the fault handler on failure.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService)
                        .Cache;
                }
                catch (Exception fault)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                    faultResult =
                        this.InvokeServiceFault(
                            typeof(
                                VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                            "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", fault);
                    if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // A retried read returns the cache reference from the second attempt,
                        // which may be a different instance from the one the failed read would
                        // have returned.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).Cache;
                    }
                    else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",
                            fault);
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
            set
            {
                // For this interface-typed property, != compares references. A different cache
                // instance is forwarded even if it holds the same data, while assigning the very
                // same instance, or null when the current cache is null, is skipped.
                if (
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).Cache !=
                    value)
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService).Cache =
                            value;
                        return;
                    }
                    catch (Exception fault)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                        faultResult =
                            this.InvokeServiceFault(
                                typeof(
                                    VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                                "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",
                                fault);
                        // Retry sends the same reference back through this setter, which first
                        // compares it again with the wrapped service's current cache.
                        if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).Cache = value;
                        }
                        else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new Exceptions.DecoratorAbortException(
                                "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache",
                                fault);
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
        /// IImportService.RecordFormat is read-only, so there is no equality check and no set path.
        /// Only the getter follows the guard pattern.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                // Key: the IImportService full name followed directly by "RecordFormat".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService)
                        .RecordFormat;
                }
                catch (Exception fault)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                    faultResult =
                        this.InvokeServiceFault(
                            typeof(
                                VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                            "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", fault);
                    if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).RecordFormat;
                    }
                    else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat",
                            fault);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(
                        "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }

        /// <summary>
        /// The sequence from the wrapped service is returned as it is. Only exceptions thrown while
        /// the call itself runs reach the handler. If the sequence is produced lazily, failures
        /// during later enumeration happen after this finally has decremented, and they reach the
        /// caller without InvokeServiceFault.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo>
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            // Method keys are the bare method name, as here with "GetProperties", while property
            // keys are qualified by their interface.
            this.IncrementSiteDepth("GetProperties");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService)
                    .GetProperties();
            }
            catch (Exception fault)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                faultResult =
                    this.InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                        "GetProperties", fault);
                if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry the whole call is repeated through this decorator, and the sequence
                    // from the second attempt replaces the failed one.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).GetProperties();
                }
                else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // For methods the Abort string is the decorated interface path followed by the
                    // method name, here ending in ".GetProperties".
                    throw new Exceptions.DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.GetProperties",
                        fault);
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
        /// IImportService.GetTypeIdentifiers follows the same handling as GetProperties, keyed by
        /// "GetTypeIdentifiers". The same lazy-enumeration limit applies to its returned sequence.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier>
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService)
                    .GetTypeIdentifiers();
            }
            catch (Exception fault)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                faultResult =
                    this.InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                        "GetTypeIdentifiers", fault);
                if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry takes no arguments, so it repeats exactly the request that failed.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this)
                        .GetTypeIdentifiers();
                }
                else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new Exceptions.DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.GetTypeIdentifiers",
                        fault);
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
        /// Unlike the other members, this one is public rather than an explicit interface
        /// implementation, so it can be called on the decorator type directly. It returns nothing,
        /// so callers learn of a failed check only through an exception: either Abort's
        /// DecoratorAbortException or the rethrown original.
        /// </summary>
        public void VerifyPropertyMappings(
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings,
            IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService)
                    .VerifyPropertyMappings(settings, mappings);
                // The early return still passes through finally, so a successful check also
                // decrements the "VerifyPropertyMappings" key.
                return;
            }
            catch (Exception fault)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                faultResult =
                    this.InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                        "VerifyPropertyMappings", fault);
                // The retry casts this to IImportService, which dispatches back into this same
                // public method. It passes the same settings and mappings references, so the
                // second attempt sees anything the failed one changed in them.
                if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this)
                        .VerifyPropertyMappings(settings, mappings);
                }
                else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new Exceptions.DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VerifyPropertyMappings",
                        fault);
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
        /// Forwards settings, mappings and the rows, each row being a sequence of strings, to the
        /// wrapped IImportService, and returns its IImportResult sequence without looking at it.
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
                return
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this.WrappedService)
                    .ImportData(settings, mappings, rows);
            }
            catch (Exception fault)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                faultResult =
                    this.InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                        "ImportData", fault);
                // A retry gives the wrapped service the same settings, mappings and rows objects
                // again, not only the rows left after the failure. Any rows the failed attempt had
                // already handled are offered a second time.
                if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService) this).ImportData(
                        settings, mappings, rows);
                }
                else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The caller then sees DecoratorAbortException from ImportData instead of the
                    // wrapped service's own exception type.
                    throw new Exceptions.DecoratorAbortException(
                        "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.ImportData", fault);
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
        /// IService.CompanyFile has only a getter. Its key joins the IService full name with
        /// "CompanyFile", and the Abort string ends with the same key.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The property is reached by casting WrappedService to IService, which declares
                // it, while faults are still reported against ISalesMiscImportService.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService) this.WrappedService).CompanyFile;
                }
                catch (Exception fault)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                    faultResult =
                        this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                            "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // A retried read returns the company file reference from the second
                        // attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
                    }
                    else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                            fault);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// IServiceBase, not IService, declares Application, so both the cast and the key name
        /// IServiceBase. Like CompanyFile, it has no setter.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this.WrappedService).Application;
                }
                catch (Exception fault)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult;
                    faultResult =
                        this.InvokeServiceFault(
                            typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService),
                            "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry goes through this decorator's own Application getter, so the
                        // nested read is tracked and fault-handled like the first one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
                    }
                    else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException(
                            "BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesMiscImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                            fault);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This last decrement mirrors the increment for the IServiceBase key, keeping
                    // this member paired like every other member of the class.
                    this.DecrementSiteDepth(
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
