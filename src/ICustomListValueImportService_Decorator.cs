/*
 * Wraps an ICustomListValueImportService so each member read, write or call reaches the wrapped
 * instance through one guard. The guard is a named IncrementSiteDepth, the wrapped call, and a
 * matching DecrementSiteDepth in a finally block. When the wrapped member throws,
 * InvokeServiceFault receives the interface type, the member name and the exception, and returns
 * an action. Retry calls the member again through this decorator, Abort throws a
 * DecoratorAbortException that wraps the error, and any other action rethrows. The members come
 * from several inherited interfaces: IIntImportService, IImportService, IService and IServiceBase.
 * Property setters first compare against the wrapped value and do nothing when it is unchanged.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    
    
    /// <summary>
    /// A UIDecoratorService for ICustomListValueImportService that acts as a base class for more specific decorators.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICustomListValueImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService
    {
        
        /// <summary>
        /// Constructor for class Huxley.UI.Decorators.Services.DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICustomListValueImportService
        /// </summary>
        /// <param name="serviceToWrap">Service being wrapped</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICustomListValueImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// MainType comes from IIntImportService, so ICustomListValueImportService must inherit
        /// that interface. The getter and the setter share one tracking name, which joins the
        /// interface name and "MainType".
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The depth name is raised before the try so that the finally always has a
                // matching raise to undo.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // The value is read from the wrapped service on every access, with no caching
                    // here.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType;
                }
                catch (System.Exception e)
                {
                    // The fault handler is told about ICustomListValueImportService, not
                    // IIntImportService, where the property is declared.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-enters this getter, so the retried read has its own increment,
                        // its own handler call and its own finally.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message uses the same joined name as depth tracking, after a
                        // fixed prefix and the interface name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                    }
                    else
                    {
                        // A bare throw keeps the original stack trace. This path is taken for any
                        // action other than Retry or Abort.
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            // The setter reads the wrapped value first and writes only when the new value differs.
            set
            {
                // This comparison read runs outside any try block. An exception from the wrapped
                // getter here goes straight to the caller, without depth tracking or
                // InvokeServiceFault. For example, if the wrapped MainType already equals value,
                // the setter returns at once and the wrapped setter is never called.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType != value))
                {
                    // Depth tracking starts only after the comparison has found a change, so a
                    // no-op assignment leaves the site depth untouched.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType = value;
                    }
                    catch (System.Exception e)
                    {
                        // A failed write is reported under the same name as a failed read, so the
                        // handler cannot tell the two apart by name.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                        // On Retry, the assignment re-enters this setter, which compares again. If
                        // the failed write had already stored the value, the retry finds it equal
                        // and does nothing.
                        if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                        }
                        else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // On Abort, the original exception becomes the inner exception of the
                            // thrown DecoratorAbortException.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                    "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                        }
                        else
                        {
                            // The setter has no return value, so after a successful retry control
                            // simply leaves the catch and the finally runs.
                            throw;
                        }
                    }
                    finally
                    {
                        // This finally belongs to the outer call. A retry made from the catch has
                        // already run its own matching decrement.
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        /// <summary>
        /// SubType follows the same guarded get and compare-then-set pattern as MainType, with its
        /// own tracking name.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                // The getter and setter share this name, so their depth increments count against
                // the same key.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    // The enum value comes straight from the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retried read re-enters this getter through IIntImportService on this
                        // decorator.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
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
                // The enum values are compared by value. Assigning the current SubType again skips
                // the guard and the wrapped setter entirely.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType != value))
                {
                    // Raised only when the value actually changes, and undone by the finally
                    // below.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType = value;
                    }
                    catch (System.Exception e)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                        // The retry repeats the compare-then-set on this decorator, so an equal
                        // value means no second write.
                        if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                        }
                        else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                    "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                        }
                        else
                        {
                            // Any action other than Retry or Abort rethrows the original exception
                            // unchanged.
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
        /// IsSameType passes both arguments through and returns whatever the wrapped service
        /// decides. The decorator does no comparison of its own.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            IncrementSiteDepth("IsSameType");
            try
            {
                // Both arguments reach the wrapped call unchanged, and its result is returned
                // directly.
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).IsSameType(mainType, subType);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "IsSameType", e);
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry calls this decorator's IsSameType again with the same mainType and
                    // subType.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                            "IsSameType", e);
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
        /// Cache comes from IImportService and is the only settable member here whose type is an
        /// interface rather than an enum.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    // The getter returns the wrapped service's current cache reference.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retried read goes through this decorator's IImportService.Cache
                        // getter.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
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
                // For interface-typed values, != compares references here. Two different cache
                // objects with the same contents still count as a change, while assigning the same
                // object again skips the write. The wrapped getter is read outside the try, so its
                // exceptions skip fault handling.
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache != value))
                {
                    // Depth is tracked only once the reference is known to differ from the current
                    // one.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache = value;
                    }
                    catch (System.Exception e)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                        // On Retry the assignment goes through this setter again, which compares
                        // references first.
                        if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                        }
                        else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                    "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        // Runs after the write, the retry, an abort or a rethrow, so the depth
                        // always returns to its earlier level.
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        
        /// <summary>
        /// RecordFormat is read-only through this decorator, so only the getter is guarded.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                // The tracking name joins the IImportService name and "RecordFormat".
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).RecordFormat;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retried read re-enters this getter with its own increment and its
                        // own finally.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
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
        /// This is IImportService.GetProperties. It uses the bare name "GetProperties", which
        /// another decorator also uses, but the handler receives ICustomListValueImportService as
        /// the type, so the two can be told apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            IncrementSiteDepth("GetProperties");
            try
            {
                // Only the call that produces the sequence is guarded. If the sequence is
                // evaluated lazily, errors during the caller's enumeration happen outside this
                // try.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetProperties();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "GetProperties", e);
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks this decorator again, so the new call goes through the full
                    // guard.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                            "GetProperties", e);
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
        /// GetTypeIdentifiers follows the same guard and returns the wrapped service's sequence of
        /// ImportTypeIdentifier values unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                // As with GetProperties, deferred enumeration by the caller runs after the
                // finally, so faults raised then are not handled here.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).GetTypeIdentifiers();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "GetTypeIdentifiers", e);
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call passes through this decorator's explicit implementation
                    // again.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                            "GetTypeIdentifiers", e);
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
        /// String that represents the method along with parameters info in the service interface name space
        /// </summary>
        /// <param name="settings">ImportSettings VALNEVIK.Huxley.API.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings</param>
        /// <param name="mappings">IEnumerable:PropertyMapping VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping</param>
        /// <returns>No Return value</returns>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            // Unlike the other members, VerifyPropertyMappings is public and implemented
            // implicitly, so it can be called on the decorator type without an interface cast. It
            // still forwards to the wrapped IImportService.
            IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).VerifyPropertyMappings(settings, mappings);
            }
            catch (System.Exception e)
            {
                // The only sign of a failed verification is an exception. Each one is offered to
                // the fault handler before it reaches the caller.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VerifyPropertyMappings", e);
                // On Retry, verification runs again with the same settings and mappings objects.
                // If that succeeds, the method returns normally as if the first attempt had
                // passed.
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort turns the verification failure into a DecoratorAbortException, with
                    // the original exception kept inside.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                            "VerifyPropertyMappings", e);
                }
                else
                {
                    // For other actions the original verification exception reaches the caller
                    // with its stack trace intact.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        /// <summary>
        /// String that represents the method along with parameters info in the service interface name space
        /// </summary>
        /// <param name="settings">ImportSettings VALNEVIK.Huxley.API.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings</param>
        /// <param name="mappings">IEnumerable:PropertyMapping VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping</param>
        /// <param name="rows">IEnumerable`1:String System.Collections.Generic.String</param>
        /// <returns>IEnumerable`1:IImportResult System.Collections.Generic.IEnumerable`1:VALNEVIK.Huxley.API.CompanyFile.ImportExport.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            // ImportData passes settings, mappings and the row sequence through and returns the
            // wrapped service's results.
            IncrementSiteDepth("ImportData");
            try
            {
                // The rows and the returned results are both sequences. If either is consumed
                // lazily, work done while enumerating can fail after this method has returned,
                // outside the guard.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "ImportData", e);
                if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same rows object. If the failed attempt had already
                    // consumed part of a one-pass sequence, what the retry reads depends on that
                    // source.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message names the interface and "ImportData", and the original
                    // exception is kept as the inner exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                            "ImportData", e);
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
        /// CompanyFile is read from the IService base interface and follows the read-only guarded
        /// pattern.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file reference is returned exactly as the wrapped service
                    // reports it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retried read re-enters this getter through IService on the
                        // decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application is read from IServiceBase under its own tracking name, which joins the
        /// interface name and "Application".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retried read repeats the full guard through this decorator's
                        // IServiceBase.Application getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((_continueAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICustomListValueImportService." +
                                "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // As in every guarded member here, the decrement uses the same name as the
                    // increment, so the depth is back at its earlier level once the getter exits.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}

#pragma warning restore 1591
