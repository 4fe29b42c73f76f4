/*
 * Wraps four presentation export services, for inventory adjustments, items, jobs and purchases,
 * so that every call made on them passes through a common fault policy inherited from
 * UIDecoratorService. Each of the four members per class forwards to WrappedService between
 * IncrementSiteDepth and DecrementSiteDepth. The decrement sits in a finally block, so it runs on
 * return, rethrow and abort alike. A caught exception goes to InvokeServiceFault with the service
 * interface type and a site name, and its answer picks the path: Retry calls the same member again
 * on this decorator, Abort throws DecoratorAbortException, and anything else rethrows the original
 * exception.
 */
#pragma warning disable

#region Includes

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

#endregion

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService

    /// <summary>
    /// All members are explicit interface implementations, so they can be reached only through an
    /// IInventoryAdjustmentPresentationExportService reference or one of the interfaces it
    /// inherits, never through the concrete class. DebuggerNonUserCode makes the debugger treat
    /// this forwarding code as non-user code, so Just My Code steps over it.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIInventoryAdjustmentPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService
    {
        /// <summary>
        /// The wrapped instance is handed to the base class, and every member below reads it back
        /// as WrappedService; this class declares no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIInventoryAdjustmentPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService serviceToWrap)
            : base (serviceToWrap)
        {}

        /// <summary>
        /// Returns the wrapped sequence object itself, because the method contains no yield. Only
        /// the call to GetAllItems runs inside the try, so an exception raised later while the
        /// caller enumerates the result does not reach this catch or the fault policy.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IInventoryAdjustmentDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IInventoryAdjustmentDetail>.GetAllItems()
        {
            // The same site name is passed to DecrementSiteDepth in the finally block, so each
            // entry into this member is paired with one exit.
            IncrementSiteDepth("GetAllItems");

            try
            {
                // On success the finally block still runs before the value reaches the caller, so
                // the depth is back at its entry level when the caller sees the result.
                return WrappedService.GetAllItems();
            }
            catch (Exception faultException)
            {
                // InvokeServiceFault receives the interface type rather than this decorator's
                // class, together with the site name and the caught exception. The
                // DecoratorFaultContinuationAction it returns alone decides which of the three
                // paths below is taken.
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService), "GetAllItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast to the interface is needed to reach the explicit
                        // implementation, so the call re-enters this same decorator method rather
                        // than going straight to WrappedService. The depth is therefore
                        // incremented again inside the still-open outer call, and a second fault
                        // goes back through InvokeServiceFault. With one fault followed by
                        // success, the order is increment, increment, decrement, decrement, and
                        // the outer finally runs last.
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService)this).GetAllItems();

                    case DecoratorFaultContinuationAction.Abort:
                        // The label follows the fixed form PAPI.Export, then the interface name,
                        // then the site name, here ending in GetAllItems. The caught exception
                        // travels with it, and on this path the original exception is not rethrown
                        // by itself.
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IInventoryAdjustmentPresentationExportService.GetAllItems", faultException);

                    default:
                        // Any other action, including values beyond Retry and Abort, rethrows with
                        // a bare throw, which keeps the original exception object and its stack
                        // trace.
                        throw;
                }
            }
            finally
            {
                // Runs after a retried nested call has finished its own decrement, and before an
                // aborted or rethrown exception leaves the method.
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// Follows the same flow as GetAllItems. The criterias array is passed through unchanged to
        /// the wrapped service and passed again on Retry, so a retried call sees the same array
        /// instance, including any change the failed attempt made to its elements.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IInventoryAdjustmentDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IInventoryAdjustmentDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");

            try
            {
                return WrappedService.GetItems(criterias);
            }
            catch (Exception faultException)
            {
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService), "GetItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService)this).GetItems(criterias);

                    case DecoratorFaultContinuationAction.Abort:
                        // This abort label differs from the GetAllItems one only in its final
                        // segment, GetItems.
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IInventoryAdjustmentPresentationExportService.GetItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }

        /// <summary>
        ///  Gets the company file for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Even a property read counts as a site here, so reading CompanyFile can be retried or
            // aborted just like the two methods.
            get
            {
                // For properties the site name is the declaring interface's full name run together
                // with the property name, with no dot between them. The Abort label below appends
                // that whole string after
                // PAPI.Export.IInventoryAdjustmentPresentationExportService.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception faultException)
                {
                    // The type reported is still the wrapped export service interface, not
                    // IService, even though the property is declared on IService.
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The cast targets IService, the interface that declares this explicit
                            // property, so the retried read goes back through this same getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IInventoryAdjustmentPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);

                        default:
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
        ///  Gets the application for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Application is declared on IServiceBase, so both the site name and the Retry
                // cast below use IServiceBase rather than IService.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception faultException)
                {
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IInventoryAdjustmentPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // A retry re-enters this getter, nesting the depth one level deeper,
                            // as the methods above do.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IInventoryAdjustmentPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);

                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

    #endregion


    #region VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService

    /// <summary>
    /// Has the same decorator shape as the inventory adjustment class, for
    /// IItemPresentationExportService and IItemDetail results. Only the interface type, the detail
    /// type and the interface name in the abort labels differ; the site names are the same strings.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIItemPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService
    {
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIItemPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService serviceToWrap)
            : base (serviceToWrap)
        {}

        /// <summary>
        /// The try covers only obtaining the sequence from WrappedService. Items the caller pulls
        /// from it afterwards are produced outside this decorator's handling.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IItemDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IItemDetail>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");

            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception faultException)
            {
                // A fault here is reported under the item export type, which differs from the type
                // used by the other three decorators in this file, while the site name GetAllItems
                // is shared with all of them.
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService), "GetAllItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService)this).GetAllItems();

                    case DecoratorFaultContinuationAction.Abort:
                        // The item label is what separates this abort from an abort in the other
                        // decorators, which use the same site name.
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IItemPresentationExportService.GetAllItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IItemDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IItemDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");

            try
            {
                return WrappedService.GetItems(criterias);
            }
            catch (Exception faultException)
            {
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService), "GetItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry of GetItems passes the same criterias reference again; nothing
                        // is copied or rebuilt between attempts.
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService)this).GetItems(criterias);

                    case DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IItemPresentationExportService.GetItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }

        /// <summary>
        ///  Gets the company file for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception faultException)
                {
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Each retry nests one level deeper before any finally runs. After n
                            // consecutive Retry answers followed by success, n plus one increments
                            // are matched by n plus one decrements, innermost first.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IItemPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);

                        default:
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
        ///  Gets the application for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception faultException)
                {
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IItemPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The property is reached through IServiceBase, as in the other
                            // decorators, so the retry lands back in this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IItemPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);

                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

    #endregion


    #region VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService

    /// <summary>
    /// Has the same forwarding and fault handling as the two classes above, specialised for
    /// IJobPresentationExportService and IJobDetail results.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIJobPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService
    {
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIJobPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService serviceToWrap)
            : base (serviceToWrap)
        {}

        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IJobDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IJobDetail>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");

            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception faultException)
            {
                // Abort, retry and rethrow behave as in the other decorators. Only the type passed
                // here and the job label below are specific to job export.
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService), "GetAllItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService)this).GetAllItems();

                    case DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IJobPresentationExportService.GetAllItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IJobDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IJobDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");

            try
            {
                return WrappedService.GetItems(criterias);
            }
            catch (Exception faultException)
            {
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService), "GetItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService)this).GetItems(criterias);

                    case DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IJobPresentationExportService.GetItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }

        /// <summary>
        ///  Gets the company file for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    // CompanyFile is read afresh from WrappedService on every access, and each
                    // fault is handled independently.
                    return WrappedService.CompanyFile;
                }
                catch (Exception faultException)
                {
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IJobPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);

                        default:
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
        ///  Gets the application for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception faultException)
                {
                    // The site name matches the one used by every other decorator's Application
                    // getter, so only the type argument identifies job export.
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IJobPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IJobPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);

                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

    #endregion


    #region VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService

    /// <summary>
    /// Has the same decorator shape again, for IPurchasePresentationExportService and
    /// IPurchaseDetail results, with purchase-specific type arguments and abort labels.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIPurchasePresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService
    {
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIPurchasePresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService serviceToWrap)
            : base (serviceToWrap)
        {}

        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IPurchaseDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IPurchaseDetail>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");

            try
            {
                // The sequence is handed back untouched, and its enumeration happens after this
                // method has already decremented the depth.
                return WrappedService.GetAllItems();
            }
            catch (Exception faultException)
            {
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService), "GetAllItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService)this).GetAllItems();

                    case DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IPurchasePresentationExportService.GetAllItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IPurchaseDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IPurchaseDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");

            try
            {
                return WrappedService.GetItems(criterias);
            }
            catch (Exception faultException)
            {
                switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService), "GetItems", faultException))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retried call reuses the caller's criterias array and re-enters this
                        // method through the purchase export interface.
                        return ((VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService)this).GetItems(criterias);

                    case DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IPurchasePresentationExportService.GetItems", faultException);

                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }

        /// <summary>
        ///  Gets the company file for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception faultException)
                {
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        case DecoratorFaultContinuationAction.Abort:
                            // The abort label ends with the full IService site name, preceded by
                            // the purchase interface name.
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IPurchasePresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);

                        default:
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
        ///  Gets the application for this service.
        ///</summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception faultException)
                {
                    switch (InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.Export.IPurchasePresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IPurchasePresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);

                        default:
                            throw;
                    }
                }
                finally
                {
                    // This finally closes the last guarded site in the file. As everywhere above,
                    // it runs whether the getter returns, rethrows or throws
                    // DecoratorAbortException.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

    #endregion

}
