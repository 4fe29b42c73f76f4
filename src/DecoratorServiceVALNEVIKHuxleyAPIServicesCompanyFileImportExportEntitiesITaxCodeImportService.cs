/*
 * Wraps an ITaxCodeImportService so that each property and method it exposes is passed to the
 * wrapped instance inside the same fault-handling frame. Each member raises a site-depth counter
 * under a per-member key and calls the wrapped service. On any exception it asks the inherited
 * InvokeServiceFault how to continue: retry the same member through this decorator, throw a
 * DecoratorAbortException that wraps the original, or rethrow. A finally block lowers the counter
 * with the same key, so the raise and the lower stay paired on success, failure and retry. Setters
 * pass a value on only when it differs from the wrapped one, and base-interface members are
 * reached by casting the wrapped service to the interface that declares them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// with Just My Code enabled goes through them to the wrapped service instead of stopping in
    /// each fault-handling frame.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITaxCodeImportService : UIDecoratorService<ITaxCodeImportService>, ITaxCodeImportService, IIntImportService, IImportService, IService, IServiceBase
    {

        /// <summary>
        /// The wrapped instance goes to the base class, which exposes it as WrappedService to every
        /// member below; this constructor does no null check of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITaxCodeImportService(ITaxCodeImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation: this property can only be reached through an
        /// ITaxCodeImportService reference, which is why the retry paths cast this to the interface
        /// before calling the member again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.IsConsolidated
        {
            get
            {
                // The same key string is passed to IncrementSiteDepth, InvokeServiceFault and
                // DecrementSiteDepth; if one copy is edited and the others are not, the raise and
                // lower no longer match.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated");
                try
                {
                    // The value is read from the wrapped service and returned, and the finally
                    // block still lowers the depth after the value has been computed.
                    return this.WrappedService.IsConsolidated;
                }
                catch (Exception faultException)
                {
                    // The fault handler gets the decorated interface type, the member key and the
                    // caught exception, and its answer alone decides which branch below runs.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated", faultException);
                    // Only TryAgain and ThrowDecoratorAbortException are handled here.
                    // Any other action falls through to the rethrow below.
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        // The retry goes back through this decorator, so it raises the depth again
                        // under the same key before the outer finally lowers it. For example, one
                        // failure followed by a successful retry moves the count up one, up one
                        // more, then down twice, ending where it began. Each retry that fails
                        // calls InvokeServiceFault again, so retries go on for as long as it keeps
                        // answering TryAgain.
                        return ((ITaxCodeImportService)(this)).IsConsolidated;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        // The caught exception becomes the inner exception of the abort exception,
                        // so callers that catch DecoratorAbortException can still inspect the
                        // original failure.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated", faultException);
                    }
                    // A bare throw rethrows the caught exception with its original stack trace;
                    // any continuation action other than the two handled above ends here.
                    throw;
                }
                finally
                {
                    // Runs after a normal return, a retry, an abort or a rethrow, so the depth
                    // raised above is lowered on every way out of the getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated");
                }
            }
            set
            {
                // The wrapped getter is read here before the depth is raised and outside the try,
                // so an exception from this read does not reach InvokeServiceFault. When the new
                // value equals the current one, nothing is forwarded and the depth does not
                // change.
                if ((this.WrappedService.IsConsolidated != value))
                {
                    // The depth is raised only for a real change, so assignments that change
                    // nothing leave no trace in the site-depth count.
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated");
                    try
                    {
                        // This writes to the wrapped service directly, not through the decorator;
                        // only a retry re-enters this setter.
                        this.WrappedService.IsConsolidated = value;
                        // Returning from inside the try still runs the finally block, so the depth
                        // is lowered on the success path.
                        return;
                    }
                    catch (Exception faultException)
                    {
                        // The setter uses the same key as the getter, so the fault handler gets
                        // the same site name for a failed read and a failed write of
                        // IsConsolidated.
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated", faultException);
                        // The retry re-enters this setter, which compares again first; if the
                        // wrapped value already equals value after the failed attempt, the retry
                        // forwards nothing. After the retry returns, control leaves the catch
                        // normally, the finally block runs, and the setter ends.
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((ITaxCodeImportService)(this)).IsConsolidated = value;
                        }
                        else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                        {
                            // The abort exception keeps the original as its inner exception, as
                            // the getter's abort does.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated", faultException);
                        }
                        else
                        {
                            // Unlike the getters, the setters rethrow from an explicit else
                            // branch, because no statement follows the if-chain that could hold
                            // the bare rethrow.
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportServiceIsConsolidated");
                    }
                }
            }
        }

        /// <summary>
        /// MainType is declared on IIntImportService, so this explicit implementation is reached
        /// only through an IIntImportService reference.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // The cast selects the member as declared on IIntImportService, the interface
                    // this implementation belongs to.
                    return ((IIntImportService)(this.WrappedService)).MainType;
                }
                catch (Exception faultException)
                {
                    // Although MainType belongs to IIntImportService, the type passed to the fault
                    // handler is still ITaxCodeImportService, the same for every member in this
                    // class.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        // The retry goes through this decorator via the IIntImportService cast, so
                        // a repeated failure is handled again by this same frame.
                        return ((IIntImportService)(this)).MainType;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // ImportExportTypes values are compared by value, so assigning the current type is
                // skipped before any depth change or forwarding.
                if ((((IIntImportService)(this.WrappedService)).MainType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((IIntImportService)(this.WrappedService)).MainType = value;
                        return;
                    }
                    catch (Exception faultException)
                    {
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
                        // As with IsConsolidated, the retry runs the comparison again, so a value
                        // the wrapped service already holds is not written twice.
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((IIntImportService)(this)).MainType = value;
                        }
                        else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", faultException);
                        }
                        else
                        {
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
        /// SubType follows the same pattern as MainType, with its own key for the depth counter and
        /// the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return ((IIntImportService)(this.WrappedService)).SubType;
                }
                catch (Exception faultException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IIntImportService)(this)).SubType;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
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
                // This comparison reads the wrapped SubType outside the try, so a failure while
                // reading it reaches the caller directly.
                if ((((IIntImportService)(this.WrappedService)).SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((IIntImportService)(this.WrappedService)).SubType = value;
                        return;
                    }
                    catch (Exception faultException)
                    {
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((IIntImportService)(this)).SubType = value;
                        }
                        else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", faultException);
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
        /// Method members use the bare method name as their key, while property keys join the
        /// declaring interface's full name with the property name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth("IsSameType");
            try
            {
                // Both arguments are passed unchanged; this decorator neither checks nor changes
                // mainType or subType.
                return ((IIntImportService)(this.WrappedService)).IsSameType(mainType, subType);
            }
            catch (Exception faultException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "IsSameType", faultException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry passes the same mainType and subType back through the decorator,
                    // so the result comes from whichever attempt first succeeds.
                    return ((IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.IsSameType", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsSameType");
            }
        }

        /// <summary>
        /// Cache is the one settable member here whose type is a reference type, which changes what
        /// the setter's comparison means.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    // The wrapped service's cache object is returned as it is; this decorator does
                    // not wrap it in a decorator of its own.
                    return ((IImportService)(this.WrappedService)).Cache;
                }
                catch (Exception faultException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IImportService)(this)).Cache;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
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
                // Because both sides are typed as the IDataCache interface, != compares
                // references: assigning the instance already held is skipped, and a different
                // instance is forwarded even if it holds the same data.
                if ((((IImportService)(this.WrappedService)).Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((IImportService)(this.WrappedService)).Cache = value;
                        return;
                    }
                    catch (Exception faultException)
                    {
                        DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((IImportService)(this)).Cache = value;
                        }
                        else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", faultException);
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
        /// RecordFormat has only a getter, so this implementation has no change check or setter
        /// path.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return ((IImportService)(this.WrappedService)).RecordFormat;
                }
                catch (Exception faultException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", faultException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IImportService)(this)).RecordFormat;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", faultException);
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
        /// The sequence from the wrapped service is returned without being enumerated. If that
        /// sequence is deferred, exceptions raised while the caller enumerates it happen after this
        /// try has exited, so InvokeServiceFault does not see them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // Only exceptions thrown while the wrapped call itself runs and builds its result
                // reach the catch below.
                return ((IImportService)(this.WrappedService)).GetProperties();
            }
            catch (Exception faultException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "GetProperties", faultException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IImportService)(this)).GetProperties();
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.GetProperties", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// GetTypeIdentifiers handles faults like GetProperties, with its own key; the returned
        /// sequence is passed back without being enumerated.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return ((IImportService)(this.WrappedService)).GetTypeIdentifiers();
            }
            catch (Exception faultException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "GetTypeIdentifiers", faultException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.GetTypeIdentifiers", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }

        /// <summary>
        /// Unlike the other members, this one is public rather than explicit, so it can be called
        /// on the decorator type as well as through IImportService. Both routes run the same
        /// fault-handling frame.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((IImportService)(this.WrappedService)).VerifyPropertyMappings(settings, mappings);
                // A successful verification returns at once; the finally block still lowers the
                // depth.
                return;
            }
            catch (Exception faultException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VerifyPropertyMappings", faultException);
                // The retry casts this to IImportService, which maps to this same public method,
                // so the new attempt runs inside a fresh fault-handling frame. After it returns,
                // the method ends normally.
                if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    ((IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VerifyPropertyMappings", faultException);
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
        /// ImportData passes settings, mappings and rows to the wrapped service and returns its
        /// result sequence without enumerating it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth("ImportData");
            try
            {
                return ((IImportService)(this.WrappedService)).ImportData(settings, mappings, rows);
            }
            catch (Exception faultException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "ImportData", faultException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry passes the same settings, mappings and rows objects, so it
                    // receives them in whatever state the failed attempt left them, including
                    // anything it consumed or changed.
                    return ((IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.ImportData", faultException);
                }
                throw;
            }
            finally
            {
                // The depth is lowered once here for this call, and each nested retry lowers its
                // own raise in its own finally.
                this.DecrementSiteDepth("ImportData");
            }
        }

        /// <summary>
        /// CompanyFile is declared on IService and is read-only, so only a getter frame is needed.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The wrapped service's company file object is returned as it is, without a
                    // decorator.
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception faultException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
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
        /// Application comes from IServiceBase, the widest interface this decorator implements; the
        /// fault type passed below is still ITaxCodeImportService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception faultException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ITaxCodeImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        // A retry here goes through the IServiceBase cast, so it re-enters this
                        // getter and raises the depth under the same key.
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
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
