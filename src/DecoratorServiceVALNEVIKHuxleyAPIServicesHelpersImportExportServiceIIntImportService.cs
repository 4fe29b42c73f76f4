/*
 * Wraps an IIntImportService so that every member the UI calls is forwarded to the wrapped service
 * under a shared fault-handling pattern. Each member brackets its forwarded call with
 * IncrementSiteDepth and DecrementSiteDepth, keyed by a per-member string. Any exception is handed
 * to InvokeServiceFault, and the action it returns decides what happens next: retry through this
 * decorator, abort with a DecoratorAbortException, or rethrow the original exception. The base
 * decorator class holds the wrapped instance and the depth bookkeeping, and all members here share
 * that state.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The attribute marks the class as non-user code, so a debugger steps over it by default and
    /// exceptions passing through it appear as raised in the wrapped service or the caller.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIIntImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService>, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The wrapped instance goes to the base class, and every member below reads it back
        /// through WrappedService. This class never replaces it, so the same target serves every
        /// call for the decorator's lifetime.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesHelpersImportExportServiceIIntImportService(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so MainType can be reached only through an
        /// IIntImportService reference, not on the decorator's own type. The getter and setter
        /// share one site key, so depth tracking and fault reports do not tell a read from a write.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The key is the interface's full name joined to the member name with no
                // separator; methods further down use only their bare name. The matching
                // DecrementSiteDepth in finally must use exactly the same string, so edit both
                // together.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // The value is returned from inside try, so the finally block still runs after
                    // this read and the depth is balanced before the caller gets the value.
                    return this.WrappedService.MainType;
                }
                catch (System.Exception ex)
                {
                    // The fault handler is always given typeof(IIntImportService), even for
                    // members that belong to the inherited interfaces, so handlers see one service
                    // type for this decorator. The member key goes with it so the handler can tell
                    // which call failed.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    // On retry the cast to the interface sends the call back through this
                    // decorator's own explicit implementation rather than straight to
                    // WrappedService. The retry therefore gets a fresh nested depth level and its
                    // own fault handling, and it can retry again as long as the handler keeps
                    // answering RetrySameService.
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    // Cancel turns the failure into a DecoratorAbortException with the original
                    // exception as its inner exception. Its identifier string is built differently
                    // from the site key, so code that matches on it must use this exact text.
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    }
                    // Any other action rethrows with a bare throw, which keeps the original stack
                    // trace, so callers see the wrapped service's own exception type.
                    throw;
                }
                finally
                {
                    // Runs on every way out of the getter: a normal return, a retry that returns,
                    // the abort exception, the rethrow, or an exception thrown by
                    // InvokeServiceFault itself. Nested retries each release their own level as
                    // the stack unwinds.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The setter first reads the current value from the wrapped service and does
                // nothing when it already equals the new value. In that case there is no depth
                // tracking and no fault handling. This comparing read sits outside the try block,
                // so an exception from it reaches the caller without going to InvokeServiceFault.
                if ((this.WrappedService.MainType != value))
                {
                    // Depth is raised only after the comparison has decided that a write is
                    // needed, so the number of increments and decrements stays matched on the skip
                    // path.
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        this.WrappedService.MainType = value;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        // A retried write goes back through this setter, which compares against
                        // the wrapped value again. If the failed write had already stored the
                        // value, the retry finds it equal and returns without writing.
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                        }
                        else
                        {
                            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                            {
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                            }
                            // A void member cannot return early, so the else branch keeps a
                            // successful retry from falling into the abort or rethrow code.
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
        /// SubType follows the same get and set pattern as MainType, with its own site key. It is
        /// kept separately from MainType, and nothing in this class checks that the two values fit
        /// together.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return this.WrappedService.SubType;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set
            {
                // Same early-exit rule as the MainType setter: an unchanged value skips the write,
                // the depth tracking and the fault handling, and a failure in this comparing read
                // is not routed to InvokeServiceFault.
                if ((this.WrappedService.SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        this.WrappedService.SubType = value;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                        }
                        else
                        {
                            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                            {
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                            }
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
        /// Both arguments are passed unchanged to the wrapped service, which alone decides the
        /// result. The decorator adds only depth tracking and fault routing, so a true or false
        /// here is exactly what the wrapped implementation returned.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            // Method sites use the bare method name as their key, unlike the property sites above,
            // which carry the interface prefix.
            this.IncrementSiteDepth("IsSameType");
            try
            {
                return this.WrappedService.IsSameType(mainType, subType);
            }
            catch (System.Exception ex)
            {
                // The member key for a method is the same bare name used for the depth calls, so
                // fault handlers must match property and method keys in their two different forms.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "IsSameType", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                {
                    // The retry re-enters this explicit implementation with the same mainType and
                    // subType values, so the retried call is identical to the one that failed.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.IsSameType", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsSameType");
            }
        }
        
        /// <summary>
        /// Cache belongs to IImportService, which IIntImportService extends. The wrapped service is
        /// cast to that interface before each access, which reaches the member even if it is
        /// implemented explicitly.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    // Only the reference is passed through; the decorator does not wrap the
                    // returned IDataCache, so calls made on it later go straight to the wrapped
                    // service's cache object with no depth tracking or fault handling.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set
            {
                // For interface-typed operands, the != test is a reference comparison, so
                // assigning the same cache instance is skipped, while a different instance that
                // holds equal data is still written.
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache = value;
                    }
                    catch (System.Exception ex)
                    {
                        // The fault is reported under the IIntImportService type even though the
                        // member is declared on IImportService, so handlers keep one identity for
                        // this decorator.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                        }
                        else
                        {
                            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                            {
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                            }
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
        /// RecordFormat is read-only through this interface, so it has only the guarded getter,
        /// with no compare-then-write path.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    // The format value comes back from the wrapped service unchanged on every
                    // read; the decorator does not cache it, so each read is a new forwarded call
                    // with its own depth bracket.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).RecordFormat;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        
        /// <summary>
        /// Only the call that obtains the sequence is guarded. If the wrapped service returns a
        /// sequence that does its work only when enumerated, exceptions thrown during that later
        /// enumeration happen after finally has run and do not reach InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetProperties();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "GetProperties", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                {
                    // A retry asks the wrapped service for a new sequence through this decorator;
                    // any partly built result from the failed attempt is discarded.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.GetProperties", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// Same guarded forwarding as GetProperties: the sequence of type identifiers is returned
        /// exactly as the wrapped service produced it, and only obtaining it is covered by the
        /// depth bracket and fault routing.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetTypeIdentifiers();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "GetTypeIdentifiers", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.GetTypeIdentifiers", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is declared public rather than as an explicit
        /// interface implementation, so it can also be called on the decorator's own type. The
        /// retry path still calls back through the IImportService interface.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VerifyPropertyMappings", ex);
                // On retry the settings and mappings are passed again as the same references. If
                // the failed verification had already consumed a one-pass mappings sequence, the
                // retry sees whatever that sequence yields the second time.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                }
                else
                {
                    // Without a return value, success on retry simply leaves the catch block, and
                    // finally then releases the depth for the outer call.
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VerifyPropertyMappings", ex);
                    }
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        /// <summary>
        /// Settings, mappings and rows are passed straight through and the wrapped service's result
        /// sequence is returned unchanged. As with the other sequence members, failures that happen
        /// while the caller enumerates the results, rather than during this call, fall outside the
        /// fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "ImportData", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                {
                    // A retry passes the same rows enumerable again. If the wrapped service had
                    // already read part of it, or written some records, before failing, this
                    // decorator does nothing to undo that before importing again.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.ImportData", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ImportData");
            }
        }
        
        /// <summary>
        /// CompanyFile comes from IService, so the wrapped service is cast to it before the read.
        /// The returned company file object goes back to the caller unwrapped.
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
                    // The site key for inherited members joins the declaring interface's name,
                    // here IService, to the member name, while the reported service type is still
                    // IIntImportService.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application is declared on IServiceBase, the root of the interface chain this class
        /// implements. It follows the same read-only guarded pattern as CompanyFile and closes the
        /// set of forwarded members.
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
                    // As with every member here, the fault handler's answer alone decides between
                    // retrying, aborting with DecoratorAbortException, and rethrowing the original
                    // exception.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetrySameService))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Helpers.ImportExportService.IIntImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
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
