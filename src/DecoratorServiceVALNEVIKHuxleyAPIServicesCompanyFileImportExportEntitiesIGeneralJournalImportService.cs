/*
 * Wraps an IGeneralJournalImportService and forwards every member of it and of its four base
 * interfaces to the wrapped instance, inside one repeated fault-handling envelope. Each forwarded
 * call is bracketed by IncrementSiteDepth and DecrementSiteDepth under a single site key. Any
 * exception from the wrapped instance goes to InvokeServiceFault, and its answer picks the
 * outcome: TryAgain repeats the call through this decorator, Abort throws a
 * DecoratorAbortException, and any other answer rethrows the original. Setters do nothing when the
 * wrapped instance already holds the value. The class declares no fields, so all shared state
 * lives in the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
    /// Code enabled it steps over them instead of into them. Every member except
    /// VerifyPropertyMappings is an explicit interface implementation, so callers reach it only
    /// through one of the listed interface types.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIGeneralJournalImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The wrapped instance goes straight to the base class, and every member below reaches it
        /// through WrappedService. No null check is made here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIGeneralJournalImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        #region IGeneralJournalImportService Members
        /// <summary>
        /// The getter always forwards. The setter forwards only when the wrapped value differs from
        /// the new one.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.isODBCImport
        {
            get
            {
                // The site key is the interface's full name followed directly by the member name,
                // with no dot between them. The finally block passes this exact string to
                // DecrementSiteDepth, so the two calls pair up only while both copies stay
                // identical.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport");
                // Only the forwarded read is inside the try. Increment has already run, so the
                // finally must undo it on every exit path.
                try
                {
                    return this.WrappedService.isODBCImport;
                }
                catch (System.Exception exception)
                {
                    // The type passed here is always IGeneralJournalImportService, also for
                    // members declared on the base interfaces further down. Only the site key
                    // tells the handler which member failed.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry goes through this decorator's own property, not
                        // WrappedService, so the whole envelope runs again. IncrementSiteDepth is
                        // called a second time before this outer finally decrements, so depth is
                        // one level deeper during the retry. Nothing here limits how many times
                        // TryAgain can be answered in a row.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService)this).isODBCImport;
                    }
                    else
                    {
                        // The Abort action wraps the fault in a DecoratorAbortException that
                        // carries a site name and the original as inner exception.
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            // The name given to the exception is not the site key. It adds a fixed
                            // qualifier and a dot in front of the site key.
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport", exception));
                        }
                        else
                        {
                            // A bare throw keeps the original exception's stack trace. Every
                            // answer other than TryAgain and Abort ends up here.
                            throw;
                        }
                    }
                }
                finally
                {
                    // The finally runs after a normal return, after a retry returns, and after any
                    // throw. Every IncrementSiteDepth in this getter is therefore matched by a
                    // DecrementSiteDepth.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport");
                }

            }
            set
            {
                // This comparison reads the wrapped value outside the try, before the site depth
                // is raised. An exception from this read reaches the caller directly and never
                // goes to InvokeServiceFault. If the value is already equal (setting true when it
                // is already true), nothing below runs.
                if ((this.WrappedService.isODBCImport != value))
                {
                    // The setter uses the same site key as the getter. The handler sees the same
                    // name for a failed read and a failed write.
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport");
                    try
                    {
                        // This is the only point where a new value reaches the wrapped instance.
                        // The comparison above has already passed.
                        this.WrappedService.isODBCImport = value;
                    }
                    catch (System.Exception exception)
                    {
                        // The caught exception is handled the same way as in the getter, with the
                        // same type and site key.
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport", exception);
                        // The retry calls this setter again, so it first re-reads the wrapped
                        // value. If the failed write had still changed the value, the retry finds
                        // the values equal and returns without writing.
                        if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService)this).isODBCImport = value;
                        }
                        else
                        {
                            // Same mapping as the getter: Abort wraps the fault, and every other
                            // action rethrows the original.
                            if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                            {
                                throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport", exception));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // The depth is decremented only on the path where it was incremented. An
                        // equal-value call never touches the site depth at all.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportServiceisODBCImport");
                    }

                }
            }
        }
        #endregion

        #region IIntImportService Members
        /// <summary>
        /// MainType is a member of IIntImportService. The wrapped instance is cast to that
        /// interface before the call.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The key is formed the same way as above: the IIntImportService full name joined
                // directly to MainType.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // The cast is inside the try. If the wrapped instance does not implement
                    // IIntImportService, the resulting InvalidCastException goes to the fault
                    // handler like any other exception.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType;
                }
                catch (System.Exception exception)
                {
                    // The exception is reported against IGeneralJournalImportService, even though
                    // MainType is declared on IIntImportService.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry goes through this decorator's explicit implementation, which
                        // means another nested increment and another try.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The depth is lowered once the read or its retry has finished, or once the
                    // exception has been thrown.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }

            }
            // Equal values skip the write entirely.
            set
            {
                // Both the cast and the read here are outside the try. A failing cast or read in
                // this comparison skips fault handling and goes straight to the caller. The two
                // enum values are compared by value.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).MainType = value;
                    }
                    catch (System.Exception exception)
                    {
                        // The failed write is reported under the same site key as the failed read.
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        // The retry re-enters this setter through the interface. It compares again
                        // before writing.
                        if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                        }
                        else
                        {
                            if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                            {
                                throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // The depth is decremented only when the comparison let the write through.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }

                }
            }
        }

        /// <summary>
        /// SubType follows the same pattern as MainType, with its own site key and the same cast to
        /// IIntImportService on both reads and writes.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                // Site key example: the IIntImportService full name followed directly by SubType.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    // As in MainType, a failed cast here goes to InvokeServiceFault because it
                    // sits inside the try.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType;
                }
                catch (System.Exception exception)
                {
                    // The reported type is again IGeneralJournalImportService, not
                    // IIntImportService.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // Each TryAgain answer adds one more nested entry in the site depth before
                        // it returns.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }

            }
            set
            {
                // This comparison runs before any site-depth or fault handling. Its exceptions go
                // straight to the caller.
                if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).SubType = value;
                    }
                    catch (System.Exception exception)
                    {
                        // InvokeServiceFault receives the original exception, and the exception
                        // caught at this level is the one that gets wrapped or rethrown.
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        // The retry re-runs this setter, including the equality check.
                        if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                        }
                        else
                        {
                            if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                            {
                                throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // The increment and decrement use matching keys; change both together.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }

                }
            }
        }

        /// <summary>
        /// Both arguments are passed unchanged to the wrapped instance. The result comes only from
        /// that instance; no comparison happens here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            // Unlike the property keys, this site key is the bare method name with no interface
            // prefix. The Abort name below still carries the full qualifier.
            this.IncrementSiteDepth("IsSameType");
            try
            {
                // The cast and the call are both inside the try, so a failure in either one goes
                // to the fault handler.
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this.WrappedService)).IsSameType(mainType, subType);
            }
            catch (System.Exception exception)
            {
                // The fault is reported under the bare key IsSameType.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "IsSameType", exception);
                if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry passes the same mainType and subType through this decorator again.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name is the fixed qualifier followed by the bare method name.
                        throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.IsSameType", exception));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // This uses the same bare key as the increment above.
                this.DecrementSiteDepth("IsSameType");
            }

        }
        #endregion

        #region IImportService Members
        /// <summary>
        /// The getter returns the cache object held by the wrapped service without copying or
        /// inspecting it.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                // Site key: the IImportService full name followed directly by Cache.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    // Whatever the wrapped service holds, null included, is returned as is.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry reads Cache again through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The depth is decremented after the cache reference has been returned or the
                    // exception has left.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }

            }
            set
            {
                // For interface-typed references this is a reference comparison. Assigning the
                // object already held, or null when null is already held, makes no call and raises
                // no site depth. An exception from this read or cast skips fault handling.
                if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).Cache = value;
                    }
                    catch (System.Exception exception)
                    {
                        // A failed assignment is reported under the same key as a failed read.
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        // The retry goes back through this setter, so the reference is compared
                        // again before writing.
                        if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                        }
                        else
                        {
                            if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                            {
                                throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // This decrement is reached only when the reference actually differed.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }

                }
            }
        }

        /// <summary>
        /// RecordFormat has only a getter, so there is no equality check and no write path.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                // Site key: the IImportService full name followed directly by RecordFormat.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).RecordFormat;
                }
                catch (System.Exception exception)
                {
                    // The reported type is IGeneralJournalImportService, even though the member is
                    // declared on IImportService.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry reads RecordFormat through this decorator's explicit getter.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The depth is decremented whichever branch left the try or catch.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }

            }
        }

        /// <summary>
        /// Only exceptions thrown while the wrapped call runs are caught. If the returned sequence
        /// is deferred, errors raised while the caller enumerates it later bypass this envelope
        /// entirely.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            // The key is the bare method name, as with IsSameType.
            this.IncrementSiteDepth("GetProperties");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetProperties();
            }
            catch (System.Exception exception)
            {
                // Failures are reported under the bare key GetProperties.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "GetProperties", exception);
                if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry builds a new sequence through this decorator. Nothing from the
                    // failed attempt is reused.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.GetProperties", exception));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // The depth drops as soon as the sequence object is returned, before the caller
                // starts enumerating it.
                this.DecrementSiteDepth("GetProperties");
            }

        }

        /// <summary>
        /// As with GetProperties, only failures during the call itself are handled here, not
        /// failures during later enumeration of the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            // The site key is the bare method name.
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).GetTypeIdentifiers();
            }
            catch (System.Exception exception)
            {
                // The exception is passed to the handler together with the general journal
                // interface type.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "GetTypeIdentifiers", exception);
                if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry goes through this decorator, so it raises the depth once more
                    // while the outer call is still counted.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.GetTypeIdentifiers", exception));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // This pairs with the increment above under the same bare key.
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }

        }

        /// <summary>
        /// This is the one implicit, public member, so callers can reach it directly on the
        /// decorator type. Settings and mappings are passed on unchanged, with no null checks here.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            // Site key: the bare method name.
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
            }
            catch (System.Exception exception)
            {
                // Failures are reported under the bare key VerifyPropertyMappings.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VerifyPropertyMappings", exception);
                // On TryAgain the verification runs again with the same settings and mappings
                // object. If mappings is a single-use sequence, the retry enumerates it again.
                if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
                    // The return ends the method once the retry succeeds. The finally below still
                    // decrements the depth for this outer call.
                    return;
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name is the fixed qualifier followed by the method name.
                        throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VerifyPropertyMappings", exception));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }

        }

        /// <summary>
        /// The settings, the mappings and the rows (a sequence of rows, each a sequence of strings)
        /// are handed on untouched. If the wrapped service reads the rows during this call and a
        /// lazily produced row throws, that exception is caught here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            // Site key: the bare method name.
            this.IncrementSiteDepth("ImportData");
            try
            {
                // The result sequence is returned as is. Errors raised during deferred enumeration
                // of it happen outside this try.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this.WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (System.Exception exception)
            {
                // Failures are reported under the bare key ImportData.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "ImportData", exception);
                if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry passes the same rows object again, so the wrapped service may
                    // enumerate it a second time.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.ImportData", exception));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // The depth is decremented once the result object is returned, not once the import
                // results are consumed.
                this.DecrementSiteDepth("ImportData");
            }

        }
        #endregion

        #region IService Members

        /// <summary>
        /// CompanyFile is a read-only member of IService, reached through a cast of the wrapped
        /// instance.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Site key: the IService full name followed directly by CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    // The reported type is IGeneralJournalImportService, not IService.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry re-reads CompanyFile through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The decrement uses the same key as the increment above.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }

            }
        }
        #endregion

        #region IServiceBase Members

        /// <summary>
        /// Application is a read-only member of IServiceBase, forwarded through a cast like the
        /// other base-interface members.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Site key: the IServiceBase full name followed directly by Application.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception)
                {
                    // The fault is reported against the general journal interface type, with the
                    // IServiceBase site key.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (faultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry re-reads Application through this decorator, nesting one more
                        // depth level.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IGeneralJournalImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The decrement runs on every exit path, matching the increment at the top of
                    // this getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }

            }
        }
        #endregion
    }
}
