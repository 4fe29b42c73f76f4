/*
 * Wraps an ICardPersonalImportServices instance so that each member called through this decorator
 * is forwarded to the wrapped service inside one shared guard pattern. Each forwarded call first
 * raises a site depth under a per-member key, then runs the wrapped member, then lowers the depth
 * under the same key in a finally block, so the pair stays balanced whether the call returns or
 * throws. An exception from the wrapped member goes to InvokeServiceFault, and its answer picks
 * one of three outcomes. Retry re-enters the same member on this decorator, Abort throws a
 * DecoratorAbortException carrying the original exception, and any other answer rethrows the
 * original. The class declares no fields of its own, so every member depends on the service handed
 * to the constructor and read back through WrappedService.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using DecoratorInterface = VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks these forwarding members as non-user code, so with Just My Code
    /// enabled the debugger steps over them. The base type is closed over the same interface the
    /// class implements. Members from the interfaces that ICardPersonalImportServices inherits are
    /// implemented explicitly, so callers reach them only through an interface-typed reference;
    /// VerifyPropertyMappings is the one public member.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardPersonalImportServices : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices
    {
        
        /// <summary>
        /// Passes the wrapped service to UIDecoratorService and does nothing else; the members
        /// below read it back through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardPersonalImportServices(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation of the MainType property declared on IIntImportService,
        /// forwarded to the wrapped service for both reads and writes.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The key string is repeated verbatim in the increment, the fault call, and the
                // decrement, and all three must stay identical so that the depth raised here is
                // the one lowered in finally. Property keys join the declaring interface's full
                // name and the member name with no dot between them.
                this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"));
                try
                {
                    return WrappedService.MainType;
                }
                catch (System.Exception e)
                {
                    // typeof(DecoratorInterface) names the outer interface even though MainType is
                    // declared on IIntImportService, so the fault handler sees every member of
                    // this class under the same interface type.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"), e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry goes back through the interface cast rather than straight to
                        // WrappedService. The retried read therefore repeats the full guard: a
                        // second increment nested inside this one, and another chance to reach
                        // InvokeServiceFault. Each retry adds a stack frame, and the number of
                        // attempts is set only by what InvokeServiceFault returns.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message is built from a BLAPI-prefixed interface path plus the
                        // same site key. The caught exception is passed as the inner exception, so
                        // its details travel with the abort.
                        throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"), e);
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace; this branch covers every action other than Retry and Abort.
                        throw;
                    }
                }
                finally
                {
                    // Runs after the return, the retry, or the throw, so each increment above is
                    // matched by one decrement even when an abort exception leaves the getter.
                    this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"));
                }
            }
            set
            {
                // The current value is read from the wrapped service before the guard starts. That
                // read is not counted in the site depth, and an exception from it skips
                // InvokeServiceFault and propagates directly. Assigning the value already held
                // forwards nothing; for example, setting the same MainType twice in a row reaches
                // the wrapped service only on the first assignment.
                if ((this.WrappedService.MainType != value))
                {
                    // The increment comes after the equality check, so a skipped assignment leaves
                    // the site depth untouched.
                    this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"));
                    try
                    {
                        this.WrappedService.MainType = value;
                        // The finally block still runs after this return and lowers the depth.
                        return;
                    }
                    catch (System.Exception e)
                    {
                        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"), e);
                        // After a successful retry, control falls out of the catch block without a
                        // return. The finally block lowers the depth once for this attempt, and
                        // the retried set lowers its own. Because the retried set repeats the
                        // equality check, it does nothing if the failed attempt had already stored
                        // the value.
                        if ((action == DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                        }
                        else if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"), e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType"));
                    }
                }
            }
        }

        /// <summary>
        /// Public, implicit implementation that forwards the settings and the mapping sequence
        /// unchanged. It returns nothing, so success shows only as the call returning without an
        /// exception.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            // Method keys are the bare method name, unlike property keys, which carry the
            // declaring interface's full name.
            this.IncrementSiteDepth(("VerifyPropertyMappings"));
            try
            {
                // The mappings sequence is passed through as received; if the call is retried, the
                // same sequence object is handed over again.
                this.WrappedService.VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VerifyPropertyMappings"), e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry calls the public method by name, which is the same member an
                    // interface call would reach, so it repeats the full guard. Once it returns,
                    // the catch block ends and the outer finally lowers this attempt's depth.
                    this.VerifyPropertyMappings(settings, mappings);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VerifyPropertyMappings"), e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(("VerifyPropertyMappings"));
            }
        }

        /// <summary>
        /// Same forwarding and fault handling as MainType, applied to the SubType value of
        /// IIntImportService.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"));
                try
                {
                    return WrappedService.SubType;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"), e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"), e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"));
                }
            }
            set
            {
                // As with MainType, the equality check runs before the guard and skips the
                // assignment when the wrapped service already holds the value.
                if ((this.WrappedService.SubType != value))
                {
                    this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"));
                    try
                    {
                        this.WrappedService.SubType = value;
                        return;
                    }
                    catch (System.Exception e)
                    {
                        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"), e);
                        // A successful retry falls through to the finally block, so the depth for
                        // this attempt is still lowered once.
                        if ((action == DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                        }
                        else if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"), e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType"));
                    }
                }
            }
        }

        /// <summary>
        /// Forwards both type arguments unchanged and returns the wrapped service's answer; this
        /// class adds no comparison of its own against MainType or SubType.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            this.IncrementSiteDepth(("IsSameType"));
            try
            {
                return this.WrappedService.IsSameType(mainType, subType);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("IsSameType"), e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters through the IIntImportService cast because the method is
                    // an explicit implementation and cannot be called by name on this.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.IsSameType"), e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(("IsSameType"));
            }
        }

        /// <summary>
        /// Forwards the data cache of the wrapped service; the getter returns whatever reference
        /// the wrapped service returns, without wrapping it.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"));
                try
                {
                    return WrappedService.Cache;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"), e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"), e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"));
                }
            }
            set
            {
                // IDataCache is an interface type, so != here compares references. Assigning the
                // same cache object is skipped, while a different object is forwarded even if it
                // holds the same contents. Null is skipped only when the wrapped service already
                // returns null.
                if ((this.WrappedService.Cache != value))
                {
                    this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"));
                    try
                    {
                        this.WrappedService.Cache = value;
                        return;
                    }
                    catch (System.Exception e)
                    {
                        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"), e);
                        // The retried set re-reads the current cache first, so it stops early if
                        // the failed attempt had already stored this object.
                        if ((action == DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                        }
                        else if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"), e);
                        }
                        else
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache"));
                    }
                }
            }
        }

        /// <summary>
        /// Read-only: an explicit implementation must match its interface member, so IImportService
        /// declares only a getter here and there is no equality check or setter path.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat"));
                try
                {
                    return WrappedService.RecordFormat;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat"), e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat"), e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat"));
                }
            }
        }

        /// <summary>
        /// Only exceptions raised while the wrapped service produces the sequence pass through the
        /// fault handling. The sequence is returned as-is, so any work it does when enumerated runs
        /// after this method has returned and after the finally block has lowered the depth.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            this.IncrementSiteDepth(("GetProperties"));
            try
            {
                return this.WrappedService.GetProperties();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("GetProperties"), e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes through the IImportService cast, the interface that declares
                    // GetProperties, and asks the wrapped service for a fresh sequence.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.GetProperties"), e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(("GetProperties"));
            }
        }

        /// <summary>
        /// Passes back a sequence in the same way as GetProperties; the guard covers the call that
        /// returns the sequence, not its later enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            this.IncrementSiteDepth(("GetTypeIdentifiers"));
            try
            {
                return this.WrappedService.GetTypeIdentifiers();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("GetTypeIdentifiers"), e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.GetTypeIdentifiers"), e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(("GetTypeIdentifiers"));
            }
        }

        /// <summary>
        /// Forwards the settings, mappings, and rows, where each row is itself a sequence of string
        /// cells, and returns the wrapped service's result sequence without inspecting it. For
        /// example, two rows of three strings each are handed over as one outer sequence holding
        /// two inner sequences, untouched.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
        {
            this.IncrementSiteDepth(("ImportData"));
            try
            {
                return this.WrappedService.ImportData(settings, mappings, rows);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("ImportData"), e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the same settings, mappings, and rows objects are passed again, so
                    // the retried import reads from the same sequences the failed attempt was
                    // given.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.ImportData"), e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the depth once the call has returned its sequence or thrown; enumerating
                // the results later happens outside this guard.
                this.DecrementSiteDepth(("ImportData"));
            }
        }

        /// <summary>
        /// Get-only forwarding of the company file declared on IService; like every member here,
        /// faults are reported under the ICardPersonalImportServices type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"));
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"), e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry casts to IService because CompanyFile is implemented explicitly
                        // for that interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"), e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"));
                }
            }
        }

        /// <summary>
        /// Get-only forwarding of the application object declared on IServiceBase, with the same
        /// guard, key pairing, and fault handling as the other getters.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth(("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"));
                try
                {
                    return WrappedService.Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(DecoratorInterface), ("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"), e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry casts to IServiceBase, the interface that declares Application,
                        // because the explicit implementation is reachable only through that type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(("BLAPI.Services.CompanyFile.ImportExport.Entities.ICardPersonalImportServices.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"), e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The same key as the increment above must be used here, or the depth raised
                    // for Application would not be the one lowered.
                    this.DecrementSiteDepth(("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"));
                }
            }
        }
    }
}
