/*
 * Wraps an IPurchaseServiceImportService so that every call to it passes through one shared guard
 * before reaching the wrapped instance. Each property accessor and method follows the same
 * sequence: it raises a site depth counter under a fixed site string, forwards the call to
 * WrappedService, and lowers the counter in a finally block. Any exception goes to
 * InvokeServiceFault, whose answer picks the outcome. Retry repeats the call through this
 * decorator, Abort throws a DecoratorAbortException wrapping the original error, and anything else
 * rethrows the original exception. The depth counter and the fault policy live in
 * UIDecoratorService and are shared by all members, so calls that nest or retry stack their
 * increments on the same object.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// goes through the forwarding layer instead of stopping in it. The class implements the
    /// members of IIntImportService, IImportService, IService and IServiceBase. All except
    /// VerifyPropertyMappings are explicit interface implementations, so callers reach them only
    /// through an interface-typed reference.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseServiceImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService
    {

        /// <summary>
        /// The constructor does no work of its own. It hands the wrapped service to
        /// UIDecoratorService, and every member below reads it back from there as
        /// this.WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseServiceImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// MainType is an explicit implementation of IIntImportService. Both accessors cast
        /// WrappedService to that interface, because the explicit member cannot be reached on the
        /// wrapped object any other way.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The increment runs before the try block, so the finally block only undoes an
                // increment that has already happened. If IncrementSiteDepth itself throws, there
                // is no decrement and no fault handling.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // On success the wrapped value is returned directly. The finally block still
                    // lowers the depth counter on the way out.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType;
                }
                catch (System.Exception ex)
                {
                    // The fault handler receives the interface type, the same site string that was
                    // used for the depth counter, and the caught exception. Its returned
                    // DecoratorFaultContinuationAction is the only thing that decides whether the
                    // call is retried, aborted or rethrown.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    if ((faultResult == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry casts this, not WrappedService, so the repeat passes through the
                        // whole decorator again. For example, one failure followed by a successful
                        // retry gives two increments and two decrements of the same site: the
                        // inner finally runs first, then the outer one. How many times a call is
                        // retried depends only on what InvokeServiceFault returns on each pass.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((faultResult == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort replaces the original error with a DecoratorAbortException. It
                        // carries a dotted name for this member and keeps the caught exception as
                        // its inner exception.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so callers see the wrapped service's own error type.
                        throw;
                    }
                }
                finally
                {
                    // This finally runs on every exit path, whether the call returns, retries or
                    // throws, so each increment made above is paired with exactly one decrement.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The setter first reads the current MainType from WrappedService and compares it
                // with value using !=. When they are equal, it returns without touching the depth
                // counter, calling the wrapped setter or involving the fault handler. This read
                // sits outside the try block, so an exception thrown by it reaches the caller
                // directly.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType = value;
                        // Once the wrapped setter accepts the value there is nothing to return;
                        // the finally block still lowers the counter.
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        // Setter faults are reported under the same site string as getter faults,
                        // so the handler sees reads and writes of MainType as one site.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                            // The retry assigns through this, so it runs the equality check again.
                            // If the failed first attempt has already changed the wrapped value to
                            // value, the retry stops at that check and makes no second assignment.
                            return;
                        }
                        else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        // This decrement only runs when the equality check let the setter through,
                        // which matches the increment inside the same if block.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }

        /// <summary>
        /// SubType follows the same wrapping as MainType, under its own site string.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    if ((faultResult == DecoratorFaultContinuationAction.Retry))
                    {
                        // As with MainType, Retry re-enters the decorated getter through this,
                        // which adds a nested increment for the SubType site.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((faultResult == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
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
                // If the wrapped SubType already equals value, the set does nothing, including no
                // depth change.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                            return;
                        }
                        else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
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
        /// The result of IsSameType comes entirely from the wrapped service. mainType and subType
        /// are passed through unchanged, and the decorator adds only depth tracking and fault
        /// routing. Its site string is the bare method name, unlike the property sites, which use
        /// the interface's full name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).IsSameType(mainType, subType);
            }
            catch (System.Exception decoratorGeneratedException_IsSameType)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultActionResult_IsSameType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "IsSameType", decoratorGeneratedException_IsSameType);
                if ((serviceFaultActionResult_IsSameType == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same mainType and subType arguments back through the
                    // decorated method.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((serviceFaultActionResult_IsSameType == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.IsSameType", decoratorGeneratedException_IsSameType);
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
        /// Cache is both read and written through IImportService on the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    if ((faultResult == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((faultResult == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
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
                // Both operands are IDataCache interface references, so != compares object
                // identity. Assigning the instance that is already set is skipped entirely, while
                // a different instance always reaches the wrapped setter.
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache = value;
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                            return;
                        }
                        else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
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
        /// RecordFormat has only a getter, so no set path or equality check is needed here.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).RecordFormat;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    if ((faultResult == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through the decorator, which adds one
                        // more nested increment for this site.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((faultResult == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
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
        /// GetProperties hands back the wrapped sequence as it is. Only exceptions thrown while the
        /// wrapped method itself runs are caught here. If that sequence is produced lazily, errors
        /// raised while the caller enumerates it happen after the finally block has run and never
        /// reach InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetProperties();
            }
            catch (System.Exception decoratorGeneratedException_GetProperties)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultActionResult_GetProperties = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "GetProperties", decoratorGeneratedException_GetProperties);
                if ((serviceFaultActionResult_GetProperties == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried call returns whatever sequence the second pass produces, not the
                    // one from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((serviceFaultActionResult_GetProperties == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.GetProperties", decoratorGeneratedException_GetProperties);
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
        /// GetTypeIdentifiers uses the same pass-through and fault routing as GetProperties,
        /// including the point that only errors raised during the call itself are handled.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetTypeIdentifiers();
            }
            catch (System.Exception decoratorGeneratedException_GetTypeIdentifiers)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultActionResult_GetTypeIdentifiers = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "GetTypeIdentifiers", decoratorGeneratedException_GetTypeIdentifiers);
                if ((serviceFaultActionResult_GetTypeIdentifiers == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((serviceFaultActionResult_GetTypeIdentifiers == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.GetTypeIdentifiers", decoratorGeneratedException_GetTypeIdentifiers);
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
        /// VerifyPropertyMappings is declared public, so it can be called on the decorator directly
        /// without an interface cast. It still forwards through an IImportService cast. It returns
        /// nothing, so the wrapped service can only report a problem by throwing, and that
        /// exception enters the same fault routing as any other member.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
                // Returning from inside the try block still runs the finally block, which releases
                // the depth counter for this site.
                return;
            }
            catch (System.Exception decoratorGeneratedException_VerifyPropertyMappings)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultActionResult_VerifyPropertyMappings = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VerifyPropertyMappings", decoratorGeneratedException_VerifyPropertyMappings);
                if ((serviceFaultActionResult_VerifyPropertyMappings == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                    return;
                }
                else if ((serviceFaultActionResult_VerifyPropertyMappings == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VerifyPropertyMappings", decoratorGeneratedException_VerifyPropertyMappings);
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
        /// ImportData passes settings, mappings and the rows, each an inner sequence of strings, to
        /// the wrapped service unchanged, and returns its result sequence unchanged. If the results
        /// are produced lazily, faults raised while they are enumerated are not caught here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (System.Exception decoratorGeneratedException_ImportData)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultActionResult_ImportData = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "ImportData", decoratorGeneratedException_ImportData);
                if ((serviceFaultActionResult_ImportData == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry hands back the same rows enumerable the failed attempt received, so
                    // whatever that attempt did to it carries over to the second pass.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((serviceFaultActionResult_ImportData == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort wraps the import failure and keeps it as the inner exception, so the
                    // original cause is still available to the caller.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.ImportData", decoratorGeneratedException_ImportData);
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
        /// CompanyFile is read-only and comes from IService on the wrapped instance. The decorator
        /// never stores or caches it, so each read reaches the wrapped service again.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultResult == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry repeats the read through this, which adds a nested increment for
                        // the CompanyFile site.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultResult == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Application is read through IServiceBase, and like CompanyFile it is fetched from the
        /// wrapped service on every access.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultResult == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultResult == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseServiceImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // As in every other member, this finally pairs the Application site's
                    // increment with one decrement, even when a retry has nested another pair
                    // inside it.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
