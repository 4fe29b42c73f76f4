/*
 * Wraps an inventory-adjustment import service so that every property access and method call goes
 * through one fault-handling pattern. Each member opens a named site with IncrementSiteDepth
 * before calling WrappedService and closes it with DecrementSiteDepth in a finally block. That
 * keeps the pair balanced on a normal return, on a rethrow and on an abort. Caught exceptions go
 * to InvokeServiceFault together with the interface type and the same site key, and the
 * continuation action it returns decides what happens next. Setters skip the site entirely when
 * the wrapped service already holds the requested value. Arguments and results are forwarded
 * unchanged, and the class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using BLAPI = global::VALNEVIK.Huxley.API;


    /// <summary>
    /// Decorator over the inventory-adjustment import service: each member forwards to
    /// WrappedService inside a depth-tracked site, and on failure InvokeServiceFault picks one of
    /// three outcomes. Execute re-enters the same member through this decorator, Abort throws
    /// DecoratorAbortException carrying the original exception, and any other result rethrows the
    /// original exception unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIInventoryAdjustmentImportService
        : UIDecoratorService<BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService>
        , BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService
        {
        /// <summary>
        /// Hands the wrapped service to the UIDecoratorService base. Every member below reaches it
        /// through WrappedService, and nothing in this constructor checks the argument before that
        /// first use.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIInventoryAdjustmentImportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService serviceToWrap)
            : base(serviceToWrap) {}
        /// <summary>
        /// Explicit interface implementation, so MainType is reachable only through a reference
        /// typed as the interface. For that reason each Execute retry casts this to
        /// IIntImportService before re-entering the member.
        /// </summary>
        BLAPI.Services.Helpers.ImportExportService.ImportExportTypes BLAPI.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The site key is the declaring interface's full name followed directly by the
                // member name, with no separator. The same string goes to InvokeServiceFault and
                // DecrementSiteDepth, so opening and closing match, and the getter and setter
                // share this key.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try { return WrappedService.MainType; }
                catch (global::System.Exception caughtException)
                {
                    var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", caughtException);
                    // The retry runs inside the catch, before this call's finally, so the site is
                    // entered a second time while the first entry is still open. For one
                    // successful retry the depth is raised twice and lowered twice as each finally
                    // runs, and every further Execute nests one level deeper.
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                    // The abort message is the interface name with a BLAPI prefix followed by the
                    // site key, so it names both the service and the member. The caught exception
                    // is passed along with it.
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", caughtException);
                    // A bare throw keeps the original stack trace. Any continuation value other
                    // than Execute or Abort ends up here.
                    throw;
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"); }
            }
            set
            {
                // The current value is read from the wrapped service before the site opens and
                // outside the try, so an exception from this read reaches the caller without going
                // through InvokeServiceFault. When the values compare equal, nothing is written
                // and no site is entered.
                if(this.WrappedService.MainType != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        // Only this write is guarded. The finally below closes the site whether
                        // the write returns, the retry returns or an exception leaves the catch.
                        this.WrappedService.MainType = value;
                        
                    }
                    catch (global::System.Exception caughtException)
                    {
                        // InvokeServiceFault gets the same key for a failed get and a failed set
                        // of MainType, so the key alone does not tell the two apart.
                        var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", caughtException);
                        // On Execute, the retry re-enters this setter, which compares against the
                        // wrapped value again. If the failed set already applied the value, the
                        // retry does nothing.
                        if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) ((BLAPI.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                        else if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", caughtException);
                        // Any action other than Execute or Abort rethrows the original.
                        else throw;
                    }
                    finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"); }
                }
            }
        }
        /// <summary>
        /// SubType has the same shape as MainType: an explicit implementation, one key shared by
        /// getter and setter, and a value check before any write.
        /// </summary>
        BLAPI.Services.Helpers.ImportExportService.ImportExportSubTypes BLAPI.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                // Opened before the try so that the finally below always has a matching entry to
                // close, including when the wrapped getter throws.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try { return WrappedService.SubType; }
                catch (global::System.Exception caughtException)
                {
                    var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", caughtException);
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", caughtException);
                    throw;
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"); }
            }
            set
            {
                // Example: if the wrapped SubType already equals value, the setter returns at once
                // with no call to IncrementSiteDepth. Otherwise it writes once, and on failure the
                // continuation action decides between re-entry, abort and rethrow.
                if(this.WrappedService.SubType != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        this.WrappedService.SubType = value;
                        
                    }
                    catch (global::System.Exception caughtException)
                    {
                        var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", caughtException);
                        // A setter has no value to return, so after a successful Execute retry
                        // control falls through to the finally and the assignment completes
                        // normally for the caller.
                        if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) ((BLAPI.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                        else if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", caughtException);
                        else throw;
                    }
                    finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"); }
                }
            }
        }
        /// <summary>
        /// Both arguments pass through unchanged and the result comes only from the wrapped
        /// service. A retry calls IsSameType again with the same pair.
        /// </summary>
        bool BLAPI.Services.Helpers.ImportExportService.IIntImportService.IsSameType(global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, global::VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            // Method sites use the bare method name as their key, unlike property sites, which
            // carry the interface name. Both forms end up after the service prefix in the Abort
            // message.
            IncrementSiteDepth("IsSameType");
            try { return WrappedService.IsSameType(mainType, subType); }
            catch (global::System.Exception caughtException)
            {
                var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "IsSameType", caughtException);
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.IsSameType", caughtException);
                throw;
            }
            finally { DecrementSiteDepth("IsSameType"); }
        }
        /// <summary>
        /// Cache has both a getter and a setter, each wrapped in its own site under the same key.
        /// </summary>
        BLAPI.Services.CompanyFile.ImportExport.IDataCache BLAPI.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try { return WrappedService.Cache; }
                catch (global::System.Exception caughtException)
                {
                    var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", caughtException);
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", caughtException);
                    throw;
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"); }
            }
            set
            {
                // Compares the incoming cache object with what the wrapped service currently
                // returns, using !=. The write and its site are skipped when they compare equal,
                // including on each Execute re-entry.
                if(this.WrappedService.Cache != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        this.WrappedService.Cache = value;
                        
                    }
                    catch (global::System.Exception caughtException)
                    {
                        var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", caughtException);
                        // On Execute the assignment goes through IImportService, re-entering this
                        // same setter with the same cache object, so the equality check runs again
                        // first.
                        if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) ((BLAPI.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                        else if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", caughtException);
                        else throw;
                    }
                    finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"); }
                }
            }
        }
        /// <summary>
        /// RecordFormat is get-only, so only the read is wrapped.
        /// </summary>
        BLAPI.Services.Helpers.ImportExportService.ImportExportRecordFormat BLAPI.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try { return WrappedService.RecordFormat; }
                catch (global::System.Exception caughtException)
                {
                    var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", caughtException);
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", caughtException);
                    throw;
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat"); }
            }
        }
        /// <summary>
        /// The sequence is returned as the wrapped service produced it. If it is evaluated lazily,
        /// an exception thrown while the caller enumerates it happens after this site has closed
        /// and is not passed to InvokeServiceFault.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<BLAPI.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> BLAPI.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            IncrementSiteDepth("GetProperties");
            try { return WrappedService.GetProperties(); }
            catch (global::System.Exception caughtException)
            {
                var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "GetProperties", caughtException);
                // The retry calls GetProperties afresh through the interface, so a successful
                // retry returns the sequence from that second call rather than anything from the
                // failed one.
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.GetProperties", caughtException);
                throw;
            }
            finally { DecrementSiteDepth("GetProperties"); }
        }
        /// <summary>
        /// Same pattern as GetProperties: the identifiers sequence is passed back unchanged, and
        /// lazy evaluation would also happen outside the site.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<BLAPI.Services.CompanyFile.ImportExport.ImportTypeIdentifier> BLAPI.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            IncrementSiteDepth("GetTypeIdentifiers");
            try { return WrappedService.GetTypeIdentifiers(); }
            catch (global::System.Exception caughtException)
            {
                var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "GetTypeIdentifiers", caughtException);
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.GetTypeIdentifiers", caughtException);
                throw;
            }
            finally { DecrementSiteDepth("GetTypeIdentifiers"); }
        }
        /// <summary>
        /// This member is public and callable on the decorator type itself, so the retry below
        /// calls this.VerifyPropertyMappings directly without an interface cast.
        /// </summary>
        public void VerifyPropertyMappings(BLAPI.Services.CompanyFile.ImportExport.ImportSettings settings, global::System.Collections.Generic.IEnumerable<BLAPI.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                // There is no result, so success only means that no exception escaped the wrapped
                // call, and a retry has nothing to pass back.
                WrappedService.VerifyPropertyMappings(settings, mappings);
                
            }
            catch (global::System.Exception caughtException)
            {
                // Example: the first call throws and InvokeServiceFault returns Execute. The
                // nested call enters its own site, and if it succeeds both finally blocks run in
                // turn and the caller sees a normal return. If the nested call throws, its own
                // catch handles that exception first.
                var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VerifyPropertyMappings", caughtException);
                // An Execute retry that succeeds completes normally without a rethrow, because the
                // throw is in an else branch.
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) this.VerifyPropertyMappings(settings, mappings);
                else if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VerifyPropertyMappings", caughtException);
                else throw;
            }
            finally { DecrementSiteDepth("VerifyPropertyMappings"); }
        }
        /// <summary>
        /// The retry passes the same settings, mappings and rows objects again, so whatever the
        /// failed call already did with them is not undone here.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<BLAPI.Services.CompanyFile.ImportExport.IImportResult> BLAPI.Services.CompanyFile.ImportExport.IImportService.ImportData(BLAPI.Services.CompanyFile.ImportExport.ImportSettings settings, global::System.Collections.Generic.IEnumerable<BLAPI.Services.CompanyFile.ImportExport.PropertyMapping> mappings, global::System.Collections.Generic.IEnumerable< global::System.Collections.Generic.IEnumerable<string>> rows)
        {
            IncrementSiteDepth("ImportData");
            // The import results are returned as the wrapped service produced them. As with
            // GetProperties, a lazily evaluated result is enumerated outside this site.
            try { return WrappedService.ImportData(settings, mappings, rows); }
            catch (global::System.Exception caughtException)
            {
                // The fault handler sees only the service type, the key ImportData and the
                // exception. The rows being imported are not passed to it.
                var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "ImportData", caughtException);
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.ImportData", caughtException);
                throw;
            }
            finally { DecrementSiteDepth("ImportData"); }
        }
        /// <summary>
        /// InvokeServiceFault always receives the inventory-adjustment interface type, whichever
        /// base interface declares the member. Only the key, here carrying IService, shows where
        /// the member came from.
        /// </summary>
        BLAPI.Core.ICompanyFile BLAPI.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try { return WrappedService.CompanyFile; }
                catch (global::System.Exception caughtException)
                {
                    var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caughtException);
                    // The cast to IService is needed because CompanyFile is implemented
                    // explicitly. Without it the retry could not reach this getter.
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.Core.IService)this).CompanyFile;
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caughtException);
                    throw;
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
            }
        }
        /// <summary>
        /// Application belongs to IServiceBase and is get-only. Its retry casts to that interface,
        /// the one that declares it.
        /// </summary>
        BLAPI.Core.IApplication BLAPI.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try { return WrappedService.Application; }
                catch (global::System.Exception caughtException)
                {
                    // This is the last member, and it follows the same steps as the rest: open the
                    // site, forward the call, hand any exception to InvokeServiceFault, and close
                    // the site in finally.
                    var _decoratorFaultContinuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caughtException);
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Execute) return ((BLAPI.Services.Core.IServiceBase)this).Application;
                    if(_decoratorFaultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IInventoryAdjustmentImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caughtException);
                    throw;
                }
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
            }
        }
    }
}
