/*
 * Wraps a pay-bill import service so that each call to its import, type, cache and service-context
 * members runs through the same handling from UIDecoratorService. Each member raises the site
 * depth under a fixed key and forwards the call to WrappedService, cast to the interface that
 * declares the member. It then lowers the depth in finally, so increments and decrements stay
 * paired on success, failure or retry. When the wrapped call throws, InvokeServiceFault picks the
 * outcome: Repeat runs the same member on this decorator again, UserAbort throws
 * DecoratorAbortException with the original exception inside, and anything else rethrows it
 * unchanged. Setters skip all of this when the new value already equals the current one.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code. With Just My Code on, the debugger
    /// does not stop inside these forwarding bodies.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPayBillImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The instance goes to the base class and every member below forwards to it as
        /// WrappedService. The casts below assume that object also implements IIntImportService,
        /// IImportService, IService and IServiceBase.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPayBillImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit implementation, so MainType is reachable only through an
        /// IIntImportService reference. The getter and setter share one site key, so the depth
        /// counter and the fault handler cannot tell a read from a write by name.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // Property keys join the declaring interface's full name and the member name with
                // no separator, for example the IIntImportService name followed directly by
                // MainType. Methods use the bare method name instead. The increment comes before
                // the try so the finally always has a matching increment to undo, and the same key
                // string must reach DecrementSiteDepth.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // Casting WrappedService reaches the wrapped object's own implementation of
                    // MainType, not this decorator's.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).MainType;
                }
                catch (System.Exception ex)
                {
                    // InvokeServiceFault gets the service interface type (not the decorator type),
                    // the site key and the exception, and returns how to continue. Only Repeat and
                    // UserAbort are handled specially.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        // Repeat casts this, not WrappedService, so the retry passes through this
                        // getter again with its own increment, try and finally. Example: one
                        // failure followed by a success gives depth +1, +1, -1, -1 and ends where
                        // it began. Each further Repeat answer nests one more level.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        // The original exception becomes the inner exception so its cause survives
                        // the abort. The message string qualifies the site key with the service
                        // interface.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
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
                    // This runs on return, on rethrow and on abort alike, which keeps the counter
                    // for this key balanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The wrapped value is read first, and nothing happens when it already equals the
                // new value: no depth change, no write, no fault handling. This read sits outside
                // any try, so an exception from it reaches the caller directly without going
                // through InvokeServiceFault.
                if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).MainType == value) {}
                else
                {
                    // Depth is raised only once a write is actually going to happen.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).MainType = value;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        // Repeat re-enters this setter through the decorator, which reads the
                        // wrapped value again. If the failed write had in fact taken effect, the
                        // retry stops at the equality check.
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                        }
                        else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                        {
                            // The abort carries the same key as the getter, so a handler sees
                            // reads and writes of MainType under one name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        // This pairs with the increment just before the try, and is skipped along
                        // with it when the value was unchanged.
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }

        /// <summary>
        /// SubType follows the MainType pattern under its own key. The two properties are written
        /// and retried separately, and nothing here undoes an earlier MainType write if the SubType
        /// write fails.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).SubType;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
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
                // As with MainType, an equal value returns before any depth tracking, and an
                // exception from this read is not routed to the fault handler.
                if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).SubType == value) {}
                else
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).SubType = value;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                        }
                        else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", ex);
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
            }
        }

        /// <summary>
        /// Both arguments go to the wrapped service unchanged, and the decorator adds no comparison
        /// of its own. The site key is just the method name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            IncrementSiteDepth("IsSameType");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this.WrappedService).IsSameType(mainType, subType);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "IsSameType", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    // The retry reuses the same mainType and subType, so the handler can only
                    // repeat the identical call.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.IsSameType", ex);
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
        /// The decorator keeps no cache of its own. Each get returns whatever IDataCache the
        /// wrapped service holds at that moment.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).Cache;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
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
                // IDataCache is an interface type, so == compares references here. Assigning the
                // same instance is skipped, and so is assigning null when the current cache is
                // already null. A different instance is forwarded even if it holds equal data.
                if (((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).Cache == value) {}
                else
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).Cache = value;
                    }
                    catch (System.Exception ex)
                    {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                        }
                        else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", ex);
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
            }
        }

        /// <summary>
        /// RecordFormat is get-only on IImportService, so only a getter is decorated.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).RecordFormat;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", ex);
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
        /// Only exceptions thrown while the wrapped call runs are handled. If the returned sequence
        /// is produced lazily, errors raised while the caller enumerates it come after the finally
        /// and never reach InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            IncrementSiteDepth("GetProperties");
            try
            {
                // The sequence is returned as-is, with no copying or filtering.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).GetProperties();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "GetProperties", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.GetProperties", ex);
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
        /// The same enumeration rule as GetProperties applies to the identifiers returned here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).GetTypeIdentifiers();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "GetTypeIdentifiers", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.GetTypeIdentifiers", ex);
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
        /// This is a public member, not an explicit implementation, so it can be called on the
        /// decorator type itself; the Repeat path still reaches it through the IImportService cast.
        /// It returns nothing, so success means only that neither the wrapped call nor any retry
        /// threw.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).VerifyPropertyMappings(settings, mappings);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VerifyPropertyMappings", ex);
                // After a successful Repeat the method returns normally, so the caller cannot tell
                // a retry happened.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VerifyPropertyMappings", ex);
                }
                else
                {
                    // Answers other than Repeat and UserAbort surface the original verification
                    // exception to the caller.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("VerifyPropertyMappings");
            }
        }

        /// <summary>
        /// Settings, mappings and rows pass through unchanged; each row is a sequence of strings.
        /// Results come back exactly as the wrapped service returns them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.String>> rows)
        {
            IncrementSiteDepth("ImportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this.WrappedService).ImportData(settings, mappings, rows);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "ImportData", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    // On Repeat the same rows sequence is handed over again, so a retry relies on
                    // rows being enumerable more than once.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.ImportData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The depth drops when ImportData returns, before any enumeration of its results
                // by the caller.
                DecrementSiteDepth("ImportData");
            }
        }

        /// <summary>
        /// This get-only context property lets callers holding only the decorator reach the wrapped
        /// service's company file.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast targets IService because CompanyFile is declared there rather than
                    // on the import interfaces.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Application is declared on IServiceBase, hence the separate cast, and it gets its own
        /// key built from that interface name plus Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPayBillImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        // The retry reads Application through this decorator again, with the same
                        // nesting of depth as the other members.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPayBillImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This is the last member, and like all the others it releases its depth key
                    // in finally.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
