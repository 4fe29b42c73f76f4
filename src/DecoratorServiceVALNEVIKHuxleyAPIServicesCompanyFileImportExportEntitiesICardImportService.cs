    /*
     * Wraps a card import service so that each property access and method call goes to the wrapped
     * instance inside the same guard. Each member marks entry with IncrementSiteDepth under a site
     * name, forwards the call to WrappedService, and marks exit with DecrementSiteDepth in a
     * finally block, so the depth unwinds even when the call fails. Any exception goes to
     * InvokeServiceFault. Its answer decides whether the member is called again through this
     * decorator, a DecoratorAbortException is thrown with the original as inner exception, or the
     * original is rethrown unchanged. Property setters skip all of this when the new value equals
     * the current one.
     */
    using System;
    using System.Reflection;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    namespace VALNEVIK.Huxley.UI.Decorators.Services
    {
        
        
        /// <summary>
        /// <para>Decorator service wrapping VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService.</para>
        /// <para>Summary: The company file card import service</para>
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService
        {
            /// <summary>
            /// The wrapped instance goes to the base class, and every member below reaches it
            /// through the inherited WrappedService property. The constructor adds no state of its
            /// own.
            /// </summary>
            public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICardImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService serviceToWrap) : 
                    base(serviceToWrap)
            {
            }
            /// <summary>
            /// This is an explicit interface implementation, so MainType is reachable only through
            /// an IIntImportService reference and not on the decorator class. The same holds for
            /// every member here except VerifyPropertyMappings.
            /// </summary>
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
            {
                get
                {
                    // The fault handler is given the decorated interface type, not the runtime
                    // type of the wrapped object, so every member of this class reports the same
                    // type.
                    var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                    // The site name joins the full interface name and the member name with no dot
                    // between them. The same variable feeds both the increment and the decrement,
                    // which keeps the pair matched.
                    var decoratedMethodName = "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType";
                    // The increment happens before the try, so the decrement in finally runs only
                    // after an increment has actually taken place.
                    IncrementSiteDepth(decoratedMethodName);
                    try
                    {
                        // The cast is needed because the property is declared on IIntImportService
                        // and is read through that interface.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType;
                    }
                    catch (Exception e)
                    {
                        // The literal is concatenated with an empty string at compile time, so the
                        // name given to the fault handler equals decoratedMethodName. The action
                        // returned here selects one of the three outcomes below.
                        var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType" +
                                "", e);
                        // A retry goes through this decorator rather than WrappedService, so the
                        // retried read is itself guarded. It adds a nested increment/decrement
                        // pair for the same site name inside the still-open outer one. Each
                        // further failure reaches InvokeServiceFault again, adding another level,
                        // until an attempt succeeds or the handler chooses another action.
                        if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                        {
                            // The value from the retried read is returned as if the first read had
                            // succeeded.
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                        }
                        // Abort wraps the failure in a DecoratorAbortException. It carries a fixed
                        // message naming the service and member, and the caught exception as its
                        // inner exception, so the original stack trace stays reachable.
                        if ((result == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                        }
                        // Any other action rethrows with a bare throw, which keeps the original
                        // exception object and its stack trace for the caller.
                        throw;
                    }
                    finally
                    {
                        // This runs on success, after a retry returns and while an exception
                        // propagates, so the IncrementSiteDepth above is matched exactly once.
                        DecrementSiteDepth(decoratedMethodName);
                    }
                }
                set
                {
                    // The current value is read straight from WrappedService, outside the try and
                    // before any depth is recorded, so this read is neither counted nor passed to
                    // the fault handler. For example, assigning MainType the value it already
                    // holds returns at once without calling the wrapped setter.
                    if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType != value))
                    {
                        var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                        var decoratedMethodName = "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType";
                        // The increment comes after the equality check, so unchanged values leave
                        // the site depth untouched.
                        IncrementSiteDepth(decoratedMethodName);
                        try
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).MainType = value;
                            // The return still passes through finally. The catch path below has no
                            // return: after a successful retry, control falls out of the if/else
                            // and then through finally.
                            return;
                        }
                        catch (Exception e)
                        {
                            // The name is split over two literals that the compiler joins, giving
                            // the same string as decoratedMethodName.
                            var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMai" +
                                    "nType", e);
                            // The retry runs this setter again through the decorator, equality
                            // check included. If the failed assignment had already stored the
                            // value, the retry finds it equal and does nothing more.
                            if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                            {
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                            }
                            else if ((result == DecoratorFaultContinuationAction.Abort))
                            {
                                // This uses the same fixed abort message as the getter, so both
                                // directions of the property report one message.
                                throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", e);
                            }
                            else
                            {
                                // Handler actions other than retry or abort let the original
                                // exception escape unchanged.
                                throw;
                            }
                        }
                        finally
                        {
                            // The decrement is paired with the increment made after the equality
                            // check, and is skipped together with it when the value is unchanged.
                            DecrementSiteDepth(decoratedMethodName);
                        }
                    }
                }
            }
            /// <summary>
            /// SubType follows exactly the same get/set pattern as MainType, under its own site
            /// name ending in SubType.
            /// </summary>
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
            {
                get
                {
                    var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                    var decoratedMethodName = "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType";
                    // The getter always records depth, unlike the setter, which records it only
                    // when the value changes.
                    IncrementSiteDepth(decoratedMethodName);
                    try
                    {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType;
                    }
                    catch (Exception e)
                    {
                        // The split literal joins at compile time into the same string as
                        // decoratedMethodName, so depth tracking and fault handling see one site
                        // name.
                        var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubTyp" +
                                "e", e);
                        if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                        {
                            // The retried read goes through the IIntImportService cast on this
                            // decorator, so it is guarded the same way as the first attempt.
                            return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                        }
                        if ((result == DecoratorFaultContinuationAction.Abort))
                        {
                            // The inner exception is the one caught above, not an exception from
                            // the fault handler.
                            throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                        }
                        throw;
                    }
                    finally
                    {
                        // The decrement runs on every exit path, including the rethrow just above.
                        DecrementSiteDepth(decoratedMethodName);
                    }
                }
                set
                {
                    // The comparison reads the wrapped value without a guard. An unchanged SubType
                    // costs one wrapped getter call and nothing else.
                    if ((((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType != value))
                    {
                        var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                        var decoratedMethodName = "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType";
                        IncrementSiteDepth(decoratedMethodName);
                        try
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(WrappedService)).SubType = value;
                            // The return on success leaves through finally, like the MainType
                            // setter.
                            return;
                        }
                        catch (Exception e)
                        {
                            // The joined literal again matches decoratedMethodName.
                            var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSub" +
                                    "Type", e);
                            if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                            {
                                ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                            }
                            else if ((result == DecoratorFaultContinuationAction.Abort))
                            {
                                // Abort produces the same message the SubType getter uses.
                                throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", e);
                            }
                            else
                            {
                                throw;
                            }
                        }
                        finally
                        {
                            // The decrement is reached only if the equality check let the
                            // assignment proceed.
                            DecrementSiteDepth(decoratedMethodName);
                        }
                    }
                }
            }
            /// <summary>
            /// Methods register under their bare name, here IsSameType, while properties use the
            /// interface-qualified form. The two arguments are forwarded unchanged and the wrapped
            /// answer is returned as is.
            /// </summary>
            bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
            {
                var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                // The literal is repeated in DecrementSiteDepth below. Changing one copy without
                // the other would leave the depth for this name unbalanced.
                IncrementSiteDepth("IsSameType");
                try
                {
                    // No cast is needed, because the ICardImportService-typed WrappedService
                    // exposes IsSameType directly.
                    return WrappedService.IsSameType(mainType, subType);
                }
                catch (Exception e)
                {
                    // The fault handler receives the bare method name, matching the depth key.
                    var result = this.InvokeServiceFault(decoratedServiceType, "IsSameType", e);
                    if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                    {
                        // The retry passes the same mainType and subType through the decorator's
                        // interface implementation.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                    }
                    if ((result == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message names the service and the method.
                        throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.IsSameType", e);
                    }
                    // The rethrow keeps the original exception and its stack trace.
                    throw;
                }
                finally
                {
                    // The bare name matches the increment above.
                    DecrementSiteDepth("IsSameType");
                }
            }
            /// <summary>
            /// Cache is typed as an interface, so the setter's != is a reference comparison.
            /// Reassigning the same cache instance is skipped, while a different instance is always
            /// forwarded, even if it holds equal data.
            /// </summary>
            VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
            {
                get
                {
                    var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                    var decoratedMethodName = "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache";
                    IncrementSiteDepth(decoratedMethodName);
                    try
                    {
                        // The cache reference from the wrapped service is returned as is.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache;
                    }
                    catch (Exception e)
                    {
                        // Unlike MainType, this name is a single literal, but it is the same text
                        // as decoratedMethodName.
                        var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                        if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                        {
                            // The retry rereads the cache through this decorator, so it gets its
                            // own nested depth level.
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                        }
                        if ((result == DecoratorFaultContinuationAction.Abort))
                        {
                            // Abort carries the interface-qualified Cache name in its message.
                            throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                        }
                        throw;
                    }
                    finally
                    {
                        // The decrement runs whether the read returned, retried or threw.
                        DecrementSiteDepth(decoratedMethodName);
                    }
                }
                set
                {
                    // The reference check against the wrapped cache runs unguarded and before any
                    // depth change.
                    if ((((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache != value))
                    {
                        var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                        var decoratedMethodName = "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache";
                        IncrementSiteDepth(decoratedMethodName);
                        try
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).Cache = value;
                            // A successful assignment leaves through finally with nothing more to
                            // do.
                            return;
                        }
                        catch (Exception e)
                        {
                            // A failed assignment is reported under the same site name the getter
                            // uses.
                            var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                            if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                            {
                                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                            }
                            else if ((result == DecoratorFaultContinuationAction.Abort))
                            {
                                // Abort wraps the assignment failure with the caught exception as
                                // inner exception.
                                throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", e);
                            }
                            else
                            {
                                // Unhandled actions propagate the original exception unchanged.
                                throw;
                            }
                        }
                        finally
                        {
                            // The decrement balances the increment made only after the reference
                            // check passed.
                            DecrementSiteDepth(decoratedMethodName);
                        }
                    }
                }
            }
            /// <summary>
            /// RecordFormat is read-only on IImportService, so only a getter is guarded here.
            /// </summary>
            VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
            {
                get
                {
                    var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                    var decoratedMethodName = "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat";
                    IncrementSiteDepth(decoratedMethodName);
                    try
                    {
                        // The format value comes straight from the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).RecordFormat;
                    }
                    catch (Exception e)
                    {
                        // The empty literal joined at compile time leaves the name equal to
                        // decoratedMethodName.
                        var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat" +
                                "", e);
                        if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                        {
                            // The retried read goes through the IImportService cast on this
                            // decorator.
                            return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                        }
                        if ((result == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", e);
                        }
                        throw;
                    }
                    finally
                    {
                        // Depth unwinds here on every exit path.
                        DecrementSiteDepth(decoratedMethodName);
                    }
                }
            }
            /// <summary>
            /// The returned sequence is handed back as is, without being enumerated here.
            /// Exceptions raised while the caller later enumerates it occur after finally has run
            /// and never reach InvokeServiceFault.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
            {
                var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                IncrementSiteDepth("GetProperties");
                try
                {
                    // The call goes straight through the ICardImportService-typed WrappedService.
                    return WrappedService.GetProperties();
                }
                catch (Exception e)
                {
                    var result = this.InvokeServiceFault(decoratedServiceType, "GetProperties", e);
                    if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                    {
                        // The retry asks for a new sequence through this decorator's interface
                        // implementation.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                    }
                    if ((result == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.GetProperties", e);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetProperties");
                }
            }
            /// <summary>
            /// This behaves like GetProperties: only the call that obtains the sequence is guarded,
            /// not its later enumeration.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
            {
                var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                IncrementSiteDepth("GetTypeIdentifiers");
                try
                {
                    // The identifier sequence from the wrapped service is returned unchanged.
                    return WrappedService.GetTypeIdentifiers();
                }
                catch (Exception e)
                {
                    var result = this.InvokeServiceFault(decoratedServiceType, "GetTypeIdentifiers", e);
                    if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                    {
                        // The retry obtains a new sequence through the guarded interface path.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                    }
                    if ((result == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.GetTypeIdentifiers", e);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetTypeIdentifiers");
                }
            }
            /// <summary>
            /// This is a public implicit implementation, so it can be called on the decorator class
            /// as well as through the interface. It returns nothing, so success simply means the
            /// wrapped call did not throw.
            /// </summary>
            public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
            {
                var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                IncrementSiteDepth("VerifyPropertyMappings");
                try
                {
                    // Settings and mappings are forwarded unchanged. Any rejection surfaces only
                    // as an exception, which is routed to the fault handler below.
                    WrappedService.VerifyPropertyMappings(settings, mappings);
                    return;
                }
                catch (Exception e)
                {
                    var result = this.InvokeServiceFault(decoratedServiceType, "VerifyPropertyMappings", e);
                    // The retry goes through an IImportService cast, which resolves to this same
                    // public method, so it is guarded like the first attempt. After a successful
                    // retry, control falls through to finally.
                    if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                    }
                    else if ((result == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort names the service and VerifyPropertyMappings in its message.
                        throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VerifyPropertyMappings", e);
                    }
                    else
                    {
                        // The original exception escapes for any other handler action.
                        throw;
                    }
                }
                finally
                {
                    // The decrement matches the bare-name increment above.
                    DecrementSiteDepth("VerifyPropertyMappings");
                }
            }
            /// <summary>
            /// Settings, mappings and rows are passed to the wrapped service unchanged. Rows is a
            /// sequence of rows, each a sequence of string values. Only exceptions thrown while
            /// producing the result sequence are handled here, not those raised during its later
            /// enumeration.
            /// </summary>
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows)
            {
                var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                IncrementSiteDepth("ImportData");
                try
                {
                    // The cast selects the IImportService member, and the resulting sequence is
                    // returned without being enumerated.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(WrappedService)).ImportData(settings, mappings, rows);
                }
                catch (Exception e)
                {
                    var result = this.InvokeServiceFault(decoratedServiceType, "ImportData", e);
                    if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                    {
                        // The retry sends the same settings, mappings and rows objects through the
                        // decorator again.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                    }
                    if ((result == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort names the service and ImportData in its message.
                        throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.ImportData", e);
                    }
                    throw;
                }
                finally
                {
                    // The decrement runs as soon as the call returns or throws, before the caller
                    // starts reading any results.
                    DecrementSiteDepth("ImportData");
                }
            }
            /// <summary>
            /// This is a read-only pass-through of the company file from IService, with the same
            /// depth tracking and fault handling as the other getters. Its site name is the
            /// interface name joined to CompanyFile.
            /// </summary>
            VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
            {
                get
                {
                    var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                    var decoratedMethodName = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
                    IncrementSiteDepth(decoratedMethodName);
                    try
                    {
                        // The company file reference is returned as the wrapped service reports
                        // it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                    }
                    catch (Exception e)
                    {
                        var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                        {
                            // The retry rereads through the decorator's IService implementation.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        }
                        if ((result == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        throw;
                    }
                    finally
                    {
                        DecrementSiteDepth(decoratedMethodName);
                    }
                }
            }
            /// <summary>
            /// The application reference is read from IServiceBase through the same guard, under a
            /// site name ending in Application.
            /// </summary>
            VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
            {
                get
                {
                    var decoratedServiceType = typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICardImportService);
                    var decoratedMethodName = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
                    IncrementSiteDepth(decoratedMethodName);
                    try
                    {
                        // The cast to IServiceBase reaches the property where it is declared.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                    }
                    catch (Exception e)
                    {
                        var result = this.InvokeServiceFault(decoratedServiceType, "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        if ((result == DecoratorFaultContinuationAction.ContinueRetry))
                        {
                            // The retry goes through the decorator, so a repeated failure is
                            // reported again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        }
                        if ((result == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException(@"BLAPI.Services.CompanyFile.ImportExport.Entities.ICardImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        throw;
                    }
                    finally
                    {
                        // The decrement closes the last guarded site in this class on every exit
                        // path.
                        DecrementSiteDepth(decoratedMethodName);
                    }
                }
            }
        }
    }
