#pragma warning disable 0618
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marked as non-user code, so a debugger using Just My Code steps over these forwarding
    /// members and stops in the caller or in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesTimebillingImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService
    {

        /// <summary>
        /// The service is handed straight to the base class, and every member below reaches it as
        /// base.WrappedService; this constructor does not check it before passing it on.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesISalesTimebillingImportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService serviceToWrap) :
            base(serviceToWrap)
        {
        }

        /// <summary>
        /// MainType is an explicit implementation of an inherited interface member, so it is
        /// reached only through an interface reference. Its site name is the interface's full name
        /// with the member name appended without a dot.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType
        {
            get
            {
                // The depth rises before the try, so the finally always has a matching decrement.
                // Both calls must use the same string, or the count for this site would drift.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try
                {
                    // The wrapped service is cast to IIntImportService because MainType belongs to
                    // that inherited interface; the call reaches whichever implementation the
                    // wrapped object provides.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).MainType;
                }
                catch (System.Exception exception)
                {
                    // InvokeServiceFault receives the decorated interface type, the site name and
                    // the exception, and returns how this call should continue. Only
                    // RetryOperation and AbortAndThrow are checked here; any other value falls
                    // through to the rethrow.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // The retry goes through this decorator, not the wrapped service, so the
                        // whole shell runs again. The depth climbs to two while the first
                        // attempt's finally is still pending, and a second fault calls
                        // InvokeServiceFault again. A handler that keeps answering RetryOperation
                        // therefore nests one more call per failure.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                        {
                            // AbortAndThrow does not re-run the call here. It ends the
                            // call with a DecoratorAbortException that carries a BLAPI-prefixed
                            // site name and keeps the original exception as the inner one.
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        }
                        else
                        {
                            // A bare throw rethrows the caught exception with its original stack
                            // trace, so the caller sees the wrapped service's own error.
                            throw;
                        }
                    }
                }
                finally
                {
                    // Runs after a return, a retry or any throw. For example, a retry that
                    // succeeds unwinds as two decrements: the inner finally takes the depth from
                    // two back to one, and this one takes it back to zero.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            set
            {
                // The current value is read and compared first; when it already equals value, the
                // setter returns without touching the depth, the wrapped service or the fault
                // handling. That read sits outside the try below, so an exception from it reaches
                // the caller directly.
                if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).MainType != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).MainType = value;
                        // The explicit return still passes through the finally, so the depth is
                        // lowered before the setter exits.
                        return;
                    }
                    catch (System.Exception exception)
                    {
                        // The setter reports faults under the same site name as the getter, so a
                        // fault handler cannot tell a failed read from a failed write by the name
                        // alone.
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        // On retry the assignment is repeated through this decorator, whose setter
                        // first rereads the wrapped value; if the failed attempt had already
                        // stored value, the repeat sees no change and does nothing. After a
                        // successful retry the catch simply ends and the finally lowers the depth.
                        if (action == DecoratorFaultContinuationAction.RetryOperation)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).MainType = value;
                        }
                        else
                        {
                            if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                            {
                                // The abort text is the same BLAPI-prefixed site string the getter
                                // uses for this property, so aborts of the read and the write look
                                // alike.
                                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // Reached only when the value differed, matching the increment inside the
                        // same if block; an unchanged value leaves the depth untouched.
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }

        /// <summary>
        /// SubType follows the MainType pattern under its own site name, so depth and fault
        /// reporting for the two properties are kept under separate keys.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).SubType;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // As with MainType, the retry re-enters this getter through the decorator,
                        // adding one more level of depth for each failed attempt until an attempt
                        // returns or throws.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set
            {
                // Same change check as MainType: assigning the current SubType costs one read of
                // the wrapped value and nothing else, and raises no fault handling even when
                // nothing is stored.
                if (((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).SubType != value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).SubType = value;
                        return;
                    }
                    catch (System.Exception exception)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        if (action == DecoratorFaultContinuationAction.RetryOperation)
                        {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).SubType = value;
                        }
                        else
                        {
                            if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                            {
                                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // Balances the increment above on every exit path taken after the value
                        // was found to differ, including a retry that itself threw.
                        DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }

        /// <summary>
        /// IsSameType forwards both arguments unchanged and returns the wrapped answer. Unlike the
        /// property sites, its site name is only the bare method name, as with the other methods in
        /// this class.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType)
        {
            IncrementSiteDepth("IsSameType");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)base.WrappedService).IsSameType(mainType, subType);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "IsSameType", exception);
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry passes the same mainType and subType again, so it is a straight
                    // repeat of the failed call, made through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)this).IsSameType(mainType, subType);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.IsSameType", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("IsSameType");
            }
        }

        /// <summary>
        /// Cache exposes the wrapped service's IDataCache. The getter passes back the reference it
        /// receives, and the setter hands the new reference straight to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).Cache;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set
            {
                // The (object) casts make this a reference comparison. The setter skips only when
                // the very same cache object is already set, so a distinct but equal cache is
                // still assigned. When both sides are null the references match and nothing
                // happens.
                if ((object)((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).Cache != (object)value)
                {
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try
                    {
                        ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).Cache = value;
                        return;
                    }
                    catch (System.Exception exception)
                    {
                        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        // A retried assignment goes back through this setter, so its reference
                        // check runs again before the wrapped service is touched a second time.
                        if (action == DecoratorFaultContinuationAction.RetryOperation)
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).Cache = value;
                        }
                        else
                        {
                            if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                            {
                                throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                            }
                            else
                            {
                                throw;
                            }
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
        /// RecordFormat has only a getter, so unlike MainType, SubType and Cache it has no change
        /// check and no setter path.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).RecordFormat;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).RecordFormat;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }

        /// <summary>
        /// The sequence is returned as the wrapped service produced it, and only exceptions raised
        /// while obtaining it pass through the fault handling. If it is evaluated lazily, errors
        /// during enumeration happen after this method has returned and its finally has lowered the
        /// depth.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties()
        {
            IncrementSiteDepth("GetProperties");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).GetProperties();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "GetProperties", exception);
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetProperties();
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.GetProperties", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// Same pass-through as GetProperties, with the same limit: the fault shell covers only the
        /// call that yields the sequence, not the later reading of it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers()
        {
            IncrementSiteDepth("GetTypeIdentifiers");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).GetTypeIdentifiers();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "GetTypeIdentifiers", exception);
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).GetTypeIdentifiers();
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.GetTypeIdentifiers", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetTypeIdentifiers");
            }
        }

        /// <summary>
        /// VerifyPropertyMappings is the one public, implicitly implemented member, so it can be
        /// called on the decorator type as well as through the interface. It returns nothing, so
        /// success is shown only by not throwing.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings)
        {
            IncrementSiteDepth("VerifyPropertyMappings");
            try
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).VerifyPropertyMappings(settings, mappings);
                return;
            }
            catch (System.Exception exception)
            {
                // A fault during verification goes to the same handler as every other site; a
                // RetryOperation answer reruns the whole verification with the same settings and
                // mappings.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VerifyPropertyMappings", exception);
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).VerifyPropertyMappings(settings, mappings);
                    // After the retried call returns, the outer finally still runs, so the depth
                    // ends where it began.
                    return;
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VerifyPropertyMappings", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("VerifyPropertyMappings");
            }
        }

        /// <summary>
        /// ImportData forwards settings, mappings and rows untouched and returns the wrapped
        /// service's results.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, IEnumerable<IEnumerable<string>> rows)
        {
            IncrementSiteDepth("ImportData");
            try
            {
                // As with GetProperties, if the returned results are produced lazily, failures
                // while reading them happen after this method returns and are not routed to
                // InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)base.WrappedService).ImportData(settings, mappings, rows);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "ImportData", exception);
                if (action == DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry hands the same rows object to a second attempt, so a sequence that
                    // can be read only once reaches it in whatever state the failed attempt left
                    // it.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)this).ImportData(settings, mappings, rows);
                }
                else
                {
                    if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.ImportData", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("ImportData");
            }
        }

        /// <summary>
        /// CompanyFile belongs to IService and is read through a cast to that interface; the getter
        /// only reads and returns it, and has no setter.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // A retry reads CompanyFile again through this decorator; with no
                        // arguments involved it is an exact repeat of the failed read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application is read through IServiceBase, the most basic interface cast to in this
        /// class. Its site name joins that interface's full name and the member name, like the
        /// other property sites.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)base.WrappedService).Application;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else
                    {
                        if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                        {
                            throw new DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ISalesTimebillingImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
                        {
                            // Any action other than retry or abort rethrows, so the caller sees
                            // the wrapped service's exception unchanged, after the finally has
                            // lowered the depth.
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }


}
