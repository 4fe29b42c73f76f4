/*
 * Wraps an ISalesServiceImportService so that every property access and method call is forwarded
 * to the wrapped instance through the same guarded sequence. Each member raises a site depth keyed
 * by a string, calls the wrapped service, and lowers that depth in a finally block using the same
 * key, so the count is restored whether the call succeeds or fails. Any exception goes to
 * InvokeServiceFault. The action it returns decides whether the member runs again through this
 * decorator, is wrapped in a DecoratorAbortException, or is rethrown unchanged. Setters forward a
 * value only when it differs from the wrapped service's current value.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using FaultException = System.ServiceModel.FaultException;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
    using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// UIServiceWrapper Class for VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesServiceImportService : UIDecoratorService<ISalesServiceImportService>, ISalesServiceImportService
    {
        
        /// <summary>
        ///  Constructor
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesServiceImportService(ISalesServiceImportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        
        /// <summary>
        /// MainType Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes"/></value>
        ImportExportTypes IIntImportService.MainType
        {
            // Reads the main import type from the wrapped service. A failed read is resolved by
            // the fault handler rather than reaching the caller directly.
            get
            {
                // For properties the key is the interface name joined with the member name. The
                // decrement in the finally block must use exactly the same string, or the depth
                // recorded for this site drifts.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes returnValue = this.WrappedService.MainType;
                    // Returning from inside the try still runs the finally block, so the depth is
                    // lowered before the caller receives the value.
                    return returnValue;
                }
                catch (Exception exception)
                {
                    // The handler receives the wrapped interface type, the same site key used for
                    // the depth counter, and the caught exception. The action it returns alone
                    // selects one of the three branches below.
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    // A retry goes through the explicit interface member on this decorator, so the
                    // nested attempt raises the depth for the same key a second time. The nested
                    // finally and this outer finally each lower it once, which leaves the count
                    // balanced after both unwind.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IIntImportService)this).MainType; // calls the "replacement" service, this one, not the wrapped service
                    }
                    // Despite the action's name, this branch does not rethrow the caught
                    // exception. It throws a new DecoratorAbortException that carries a fixed site
                    // label and holds the original exception as its inner exception.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    }
                    else
                    {
                        // Reached for every action other than TryAgain and RethrowException. The
                        // bare throw keeps the original exception object and its stack trace.
                        throw;
                    }
                }
                finally
                {
                    // Runs on a normal return, on either throw, and after a nested retry has
                    // finished. Every path through the getter therefore pairs its increment with
                    // exactly one decrement.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            // Assignments that would not change the wrapped service's value are skipped. An
            // unchanged assignment costs only one read and records no depth.
            set
            {
                // This comparison reads the wrapped property directly and sits outside any try
                // block. An exception from this read goes straight to the caller, with no depth
                // change and no call to the fault handler. For example, if the wrapped MainType
                // already equals value, nothing inside the branch runs.
                if ((this.WrappedService.MainType != value))
                {
                    // The depth is raised only after the write is known to be needed, so
                    // assignments that change nothing leave the counter untouched.
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        // The caller's value goes to the wrapped service unchanged. The return
                        // that follows still passes through the finally block.
                        this.WrappedService.MainType = value;
                        return;
                    }
                    catch (Exception exception)
                    {
                        // The setter reports the same site key as the getter, so the key alone
                        // does not tell the handler whether a read or a write failed. Only the
                        // exception itself differs.
                        DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        // A retry re-enters this setter, which repeats the inequality check
                        // against the wrapped service. If the failed write had already taken
                        // effect before throwing, the nested call finds the values equal and
                        // returns without writing again.
                        if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((IIntImportService)this).MainType = value;
                        }
                        else if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                        {
                            // The abort label is the same one the getter uses. It combines the
                            // service name with the member key.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        }
                        // This point is reached when the handler asks to let the original error
                        // through; the original exception propagates with its stack intact.
                        else throw;
                    }
                    finally
                    {
                        // Balances the increment above. Both sit inside the inequality branch, so
                        // each write that is attempted is counted once.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        /// <summary>
        /// SubType Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes"/></value>
        ImportExportSubTypes IIntImportService.SubType
        {
            // Reads the import sub-type with the same guarded pattern used for the main type, but
            // under its own site key.
            get
            {
                // The getter and setter share this key, and it is distinct from the MainType key.
                // The handler can therefore tell the two properties apart.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes returnValue = this.WrappedService.SubType;
                    // The sub-type comes straight from the wrapped service. The decorator adds no
                    // conversion or caching.
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    // A retry re-reads SubType through this decorator and nests another increment
                    // for the same key. Each failed nested attempt consults the handler again, so
                    // the nesting deepens once for each TryAgain answer.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IIntImportService)this).SubType; // calls the "replacement" service, this one, not the wrapped service
                    }
                    // As in the other members, this action produces a new DecoratorAbortException
                    // around the original exception instead of rethrowing it.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    }
                    else
                    {
                        // Any other action lets the original exception escape with its stack
                        // intact.
                        throw;
                    }
                }
                finally
                {
                    // Lowers the SubType depth on every exit from the getter, including after a
                    // nested retry has lowered its own.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            // Mirrors the MainType setter. It compares the new value with the wrapped service's
            // current value and forwards only a change.
            set
            {
                // The equality read happens outside the guarded block. A failure here is neither
                // counted nor passed to the fault handler.
                if ((this.WrappedService.SubType != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        // The wrapped service receives the value as given. Control then leaves
                        // through the finally block.
                        this.WrappedService.SubType = value;
                        return;
                    }
                    catch (Exception exception)
                    {
                        DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        // On replacement, the write is attempted again through this decorator.
                        if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((IIntImportService)this).SubType = value;
                        }
                        else if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        }
                        else throw;
                    }
                    finally
                    {
                        // Runs only when a write was attempted, because the matching increment
                        // also sits inside the inequality branch.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }
        
        /// <summary>
        /// IsSameType Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService"/>. 
        /// </summary>
        /// <param name="mainType">type: <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes"/></param>
        /// <param name="subType">type: <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes"/></param>
        /// <returns>type: System.Boolean</returns>
        bool IIntImportService.IsSameType(ImportExportTypes mainType, ImportExportSubTypes subType)
        {
            // Methods use the bare method name as their site key, while properties use the
            // interface name joined with the member name.
            this.IncrementSiteDepth("IsSameType");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.Boolean returnValue = this.WrappedService.IsSameType(mainType, subType);
                // The boolean comes straight from the wrapped service. Both type arguments are
                // passed through unchanged.
                return returnValue;
            }
            catch (Exception exception)
            {
                // The handler sees only the key, the interface type and the exception. The
                // mainType and subType arguments are not passed to it.
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "IsSameType", exception);
                // A retry passes the same mainType and subType to this decorator's own IsSameType,
                // so the next attempt is identical to the first.
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IIntImportService)this).IsSameType(mainType, subType); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    // The label combines the service name with the method name, and the inner
                    // exception keeps the failure that occurred.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.IsSameType", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the IsSameType depth on every exit path, after any nested retry has
                // already balanced its own increment.
                this.DecrementSiteDepth("IsSameType");
            }
        }
        
        /// <summary>
        /// Cache Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache"/></value>
        IDataCache IImportService.Cache
        {
            // Returns the wrapped service's own cache object reference. The decorator neither
            // wraps nor copies what it hands back.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache returnValue = this.WrappedService.Cache;
                    // The reference is returned as obtained. Later calls on the cache go directly
                    // to that object and bypass this decorator's depth tracking and fault
                    // handling.
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    // A retry reads Cache again through this decorator, so a cache instance from
                    // the failed attempt is never returned.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IImportService)this).Cache; // calls the "replacement" service, this one, not the wrapped service
                    }
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        // Wraps the failure under the Cache site label, with the original
                        // exception kept as the inner exception.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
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
            // The setter forwards a new cache to the wrapped service only when it is a different
            // object from the current one.
            set
            {
                // IDataCache is an interface type, so this inequality compares references.
                // Assigning the same instance is skipped, and null assigned over null is skipped
                // too. A different instance with equal contents is still forwarded.
                if ((this.WrappedService.Cache != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        // The wrapped service receives the caller's instance directly, not a copy.
                        this.WrappedService.Cache = value;
                        return;
                    }
                    catch (Exception exception)
                    {
                        DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        // On TryAgain the nested setter repeats the reference check. If the failed
                        // write had already stored value before throwing, the nested call stops
                        // without assigning it again.
                        if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                        {
                            ((IImportService)this).Cache = value;
                        }
                        else if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        }
                        else throw;
                    }
                    finally
                    {
                        // Balances the increment made once the reference check found a different
                        // instance.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        
        /// <summary>
        /// RecordFormat Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat"/></value>
        ImportExportRecordFormat IImportService.RecordFormat
        {
            // Only a getter is declared, so this decorator offers no way to assign the record
            // format.
            get
            {
                // Uses its own key, so faults in reading the record format are reported separately
                // from the other properties.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat returnValue = this.WrappedService.RecordFormat;
                    // The format value is passed back exactly as the wrapped service produced it.
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        // A retry reads the record format again through this decorator, under the
                        // same key and the same fault rules.
                        return ((IImportService)this).RecordFormat; // calls the "replacement" service, this one, not the wrapped service
                    }
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        // The label names the RecordFormat site, and the inner exception keeps the
                        // original failure.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Restores the RecordFormat depth on success, on either throw, and after a
                    // nested retry.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        
        /// <summary>
        /// GetProperties Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService"/>. 
        /// </summary>
        /// <returns>type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo}"/></returns>
        IEnumerable<IImportExportPropertyInfo> IImportService.GetProperties()
        {
            // The try block guards only the call that produces the sequence. If the wrapped
            // service returns a lazily evaluated sequence, errors raised while the caller
            // enumerates it occur after this method has returned. By then the depth has been
            // lowered, and those errors bypass the fault handler.
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> returnValue = this.WrappedService.GetProperties();
                // The sequence is handed back as received, without being materialised, so any
                // enumeration happens on the caller's side.
                return returnValue;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "GetProperties", exception);
                // A retry calls GetProperties again through this decorator. Only the sequence from
                // a successful attempt reaches the caller.
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IImportService)this).GetProperties(); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    // Wraps the failure under the GetProperties label, keeping the original
                    // exception as its inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.GetProperties", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the GetProperties depth once for this frame, whatever path was taken.
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// GetTypeIdentifiers Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService"/>. 
        /// </summary>
        /// <returns>type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier}"/></returns>
        IEnumerable<ImportTypeIdentifier> IImportService.GetTypeIdentifiers()
        {
            // Follows the GetProperties pattern for the type identifiers. Only failures during the
            // call itself are routed to the fault handler, not failures during later enumeration.
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> returnValue = this.WrappedService.GetTypeIdentifiers();
                // Returned without enumeration, so the caller sees the wrapped service's sequence
                // object itself.
                return returnValue;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "GetTypeIdentifiers", exception);
                // A retry asks the wrapped service for the identifiers again through this
                // decorator, under the same GetTypeIdentifiers key.
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IImportService)this).GetTypeIdentifiers(); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.GetTypeIdentifiers", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the GetTypeIdentifiers increment on every exit path.
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        /// <summary>
        /// VerifyPropertyMappings Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService"/>. 
        /// </summary>
        /// <param name="mappings">type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping}"/></param>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, IEnumerable<PropertyMapping> mappings)
        {
            // Unlike the explicit members around it, this method is public, so it can be called
            // directly on the decorator type. The retry below calls this public method.
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                // Verification produces no value. Success is signalled only by the absence of an
                // exception.
                this.WrappedService.VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (Exception exception)
            {
                // The handler receives the VerifyPropertyMappings key. The settings and mappings
                // are not passed to it.
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VerifyPropertyMappings", exception);
                // The method returns void, so a successful retry falls through to the finally
                // block. The nested decrement and the outer decrement each run once.
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    this.VerifyPropertyMappings(settings, mappings);
                }
                else
                {
                    // The other two outcomes are nested under this else but behave as in the other
                    // members: the RethrowException action wraps the failure, and any other action
                    // rethrows it as is.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VerifyPropertyMappings", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Lowers the VerifyPropertyMappings depth after either a successful verification
                // or a successful retry.
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        /// <summary>
        /// ImportData Method 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService"/>. 
        /// </summary>
        /// <param name="mappings">type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping}"/></param>
        /// <param name="rows">type: <see cref="System.Collections.Generic.IEnumerable{System.Collections.Generic.IEnumerable{string}}"/></param>
        /// <returns>type: <see cref="System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult}"/></returns>
        IEnumerable<IImportResult> IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings,IEnumerable<PropertyMapping> mappings, IEnumerable<IEnumerable<string>> rows)
        {
            // Settings, mappings and rows are forwarded to the wrapped service unchanged. The
            // decorator does not inspect or validate them.
            this.IncrementSiteDepth("ImportData");
            try
            {
                // Assigning originally to a local variable, in case the next call is replaced
                // with one that returns control.
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> returnValue = this.WrappedService.ImportData(settings,mappings, rows);
                // As with the other sequence-returning members, the import results are returned
                // without being enumerated. Any deferred work runs after the depth has been
                // decremented and outside the fault handler's reach.
                return returnValue;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "ImportData", exception);
                // The retry passes the same settings, mappings and rows objects to the next
                // attempt. Any state those objects reached during the failed attempt carries over.
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((IImportService)this).ImportData(settings, mappings, rows); // calls the "replacement" service, this one, not the wrapped service
                }
                if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                {
                    // The label names the ImportData site, and the original failure is kept as the
                    // inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.ImportData", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs once per frame, so each nested retry lowers the ImportData depth for its
                // own increment.
                this.DecrementSiteDepth("ImportData");
            }
        }
        
        /// <summary>
        /// CompanyFile Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Core.IService"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Core.ICompanyFile"/></value>
        ICompanyFile IService.CompanyFile
        {
            // The company file is exposed read-only here and is forwarded as the wrapped service's
            // own reference.
            get
            {
                // The key joins the IService interface name with the member name, matching the
                // convention used by the other properties.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Core.ICompanyFile returnValue = this.WrappedService.CompanyFile;
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    // A retry reads CompanyFile again through this decorator, so the handler is
                    // consulted again if that read also fails.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IService)this).CompanyFile; // calls the "replacement" service, this one, not the wrapped service
                    }
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Restores the CompanyFile depth on every exit path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application Property 
        /// See interface <see cref="VALNEVIK.Huxley.API.Services.Core.IServiceBase"/>. 
        /// </summary>
        /// <value>type: <see cref="VALNEVIK.Huxley.API.Core.IApplication"/></value>
        IApplication IServiceBase.Application
        {
            // The application object is exposed read-only and comes straight from the wrapped
            // service.
            get
            {
                // The key joins the IServiceBase interface name with the member name, so this site
                // is counted separately from CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Assigning originally to a local variable, in case the next call is replaced
                    // with one that returns control.
                    VALNEVIK.Huxley.API.Core.IApplication returnValue = this.WrappedService.Application;
                    return returnValue;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction faultInvocationContinuationAction = this.InvokeServiceFault(typeof(ISalesServiceImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    // A retry reads Application again through this decorator and adds one nested
                    // increment for the same key.
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((IServiceBase)this).Application; // calls the "replacement" service, this one, not the wrapped service
                    }
                    if ((faultInvocationContinuationAction == DecoratorFaultContinuationAction.RethrowException))
                    {
                        // Wraps the failure under the Application label, keeping the original
                        // exception as its inner exception.
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesServiceImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Balances the Application increment on success, on either throw, and after
                    // any nested retry.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
