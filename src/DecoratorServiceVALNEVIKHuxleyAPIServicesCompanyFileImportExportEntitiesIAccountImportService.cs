/*
 * Wraps an IAccountImportService so that each of its members, including those from
 * IIntImportService, IImportService, IService and IServiceBase, is forwarded to the wrapped
 * service inside an IncrementSiteDepth/DecrementSiteDepth pair. A wrapped call that throws is
 * passed to InvokeServiceFault along with the decorated interface type and a member key. Retry
 * repeats the member through this decorator, Abort throws a DecoratorAbortException, and any other
 * action rethrows. The MainType, SubType and Cache setters first compare the new value with the
 * wrapped service's current value and do nothing if it is unchanged. Void members and setters that
 * retry successfully end normally instead of returning a value.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator implementing the VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService interface.
    /// On failure it invokes the service fault handler and then retries the call,
    /// throws a DecoratorAbortException or rethrows the exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService
    {
        /// <summary>
        /// The service is passed to the base class, and every member reaches it through
        /// WrappedService cast to the interface that declares that member.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService serviceToWrap):
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Explicit IIntImportService implementation. The getter and setter share one key, built
        /// from the interface's full name followed directly by "MainType".
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The key must match the DecrementSiteDepth call in finally, which runs whether
                // the read returns or throws.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType;
                }
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry re-enters this getter through the decorator, so it nests
                        // another increment and goes through fault handling again.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            // The setter forwards only a real change. When the value already matches, it neither
            // touches the depth nor calls the wrapped setter.
            set
            {
                // This read of the current value sits outside the try block. An exception from it
                // reaches the caller directly, without InvokeServiceFault and without any depth
                // change.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType = value;
                        // A successful assignment leaves here, and the finally block still
                        // decrements the depth.
                        return;
                    }
                    catch (global::System.Exception e)
                    {
                        // Setters report the same key as the getter, so the handler cannot tell a
                        // failed read from a failed write.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                        // On Retry the assignment is repeated through this decorator. Because the
                        // repeat compares against the wrapped value again, it is skipped if the
                        // failed attempt had already stored the value. If the retry succeeds,
                        // nothing is thrown and the catch simply ends.
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                        }
                        else
                        {
                            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                            {
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                            }
                            // For any action other than Retry or Abort, the original exception is
                            // rethrown unchanged.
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
        /// SubType mirrors MainType: same getter, setter and key scheme, keyed on "SubType".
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
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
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
                // As with MainType, the comparison read happens outside the try block, and an
                // unchanged value is not forwarded.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType = value;
                        return;
                    }
                    catch (global::System.Exception e)
                    {
                        // The handler gets the IAccountImportService type, even though SubType is
                        // declared on IIntImportService.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                        }
                        else
                        {
                            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                            {
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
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
        /// Both arguments are passed through as given, and the wrapped service's answer is returned
        /// unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).IsSameType(mainType, subType);
            }
            catch (global::System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "IsSameType", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same mainType and subType again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.IsSameType", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsSameType");
            }
        }

        /// <summary>
        /// Cache is a reference-typed interface property. Because the setter's != compares
        /// references, assigning the same instance is a no-op, while a different instance is always
        /// forwarded.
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
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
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
                // This reference comparison also runs outside the try block, so a throwing Cache
                // getter on the wrapped service is not routed through the fault handler.
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache = value;
                        // The depth is decremented by finally after this return.
                        return;
                    }
                    catch (global::System.Exception e)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                        }
                        else
                        {
                            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                            {
                                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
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
        /// RecordFormat has only a getter, so there is no change check. The read is forwarded
        /// within the usual depth pair.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    // The value from the wrapped service is returned unchanged.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).RecordFormat;
                }
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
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
        /// This GetProperties belongs to IImportService and uses the plain key "GetProperties".
        /// Only exceptions raised during the call itself are caught; if the sequence is lazy,
        /// errors during later enumeration escape the handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetProperties();
            }
            catch (global::System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "GetProperties", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reaches this same explicit implementation through the
                    // IImportService cast on this.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.GetProperties", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// This method forwards in the same way as GetProperties. The same lazy-enumeration caveat
        /// applies to the returned identifiers.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                // The sequence is handed back as-is; it is neither copied nor enumerated here.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetTypeIdentifiers();
            }
            catch (global::System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "GetTypeIdentifiers", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.GetTypeIdentifiers", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }

        /// <summary>
        /// This is an implicit public implementation, so unlike most members here it can be called
        /// on the decorator's own type. It returns nothing, and a failed check surfaces only as an
        /// exception from the wrapped service.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
                // A successful verification leaves here, and the depth is decremented in finally.
                return;
            }
            catch (global::System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VerifyPropertyMappings", e);
                // The retry goes through the IImportService cast, which resolves back to this
                // public method. If it succeeds, the catch ends without throwing and the call
                // completes normally.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VerifyPropertyMappings", e);
                    }
                    // Any action other than Retry or Abort rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }

        /// <summary>
        /// The rows are a sequence of string sequences and are passed through unchanged together
        /// with settings and mappings. The results are returned as the wrapped service produces
        /// them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData");
            try
            {
                // Only exceptions thrown before this call returns are handled. If the results are
                // produced lazily, failures during enumeration reach the consumer directly, after
                // the depth has already been decremented.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (global::System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "ImportData", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same settings, mappings and rows objects back through
                    // this decorator.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The DecoratorAbortException keeps the original failure as its inner
                    // exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.ImportData", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ImportData");
            }
        }

        /// <summary>
        /// This getter-only property is forwarded as in the export decorator, keyed on the
        /// IService-qualified name.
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
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property again through this decorator, nesting
                        // another depth increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// This read-only property is keyed on IServiceBase, the interface that declares
        /// Application.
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
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry goes back through the decorator rather than straight to
                        // WrappedService.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally
                {
                    // The decrement uses the same key as the increment above, keeping the depth
                    // balanced on every exit path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
