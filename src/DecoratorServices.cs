/*
 * Wraps three service interfaces (inventory, form payment settings and forms) in decorators that
 * forward every member to an inner instance and send any exception through a shared fault hook.
 * Each member runs the same sequence. It marks entry with IncrementSiteDepth under a member label,
 * then calls the wrapped service. On an exception it asks InvokeServiceFault for a
 * DecoratorFaultContinuationAction. StandardRetry runs the same member again through this
 * decorator, Abort throws DecoratorAbortException, and any other value rethrows the original
 * exception. A finally block pairs each increment with a DecrementSiteDepth under the same label,
 * and the classes hold no fields of their own: the wrapped instance and the depth and fault
 * helpers come from the UIDecoratorService base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;

using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// <para>Encapsulated services for (or of) the Huxley.API.Services.Business.IInventoryService service. Each call is passed to the
    /// wrapped service; on a fault the decorator decides whether the call is retried, aborted or rethrown.</para>
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesBusinessIInventoryService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Business.IInventoryService>, VALNEVIK.Huxley.API.Services.Business.IInventoryService
    {
        #region Constructor(s)

        /// <summary>
        /// The inventory decorator adds no state, so the instance handed to the base constructor is
        /// all it works with. Every member below reaches that instance only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesBusinessIInventoryService(VALNEVIK.Huxley.API.Services.Business.IInventoryService serviceToWrap)
            : base(serviceToWrap)
        {
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Business.IInventoryService Implementation

        /// <summary>
        /// This member is public, so it can be called on the class type as well as through
        /// IInventoryService. Either way it runs the same forwarding and fault handling.
        /// </summary>
        public void DoPurchaseEvent(VALNEVIK.Huxley.API.Entities.IPurchaseEvent evt)
        {
            // The increment sits before the try on purpose. If IncrementSiteDepth itself throws,
            // the finally is never entered, so no decrement runs without a matching increment.
            IncrementSiteDepth("DoPurchaseEvent");
            try
            {
                // The event is forwarded unchanged and the decorator never inspects it, so a null
                // argument reaches the wrapped service as it is.
                WrappedService.DoPurchaseEvent(evt);
            }
            catch (Exception ex)
            {
                // The hook gets the decorated interface type, the same label used for the depth
                // calls, and the caught exception. Its answer alone picks the branch below.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Business.IInventoryService),
                        "DoPurchaseEvent",
                        ex);
                switch (continuationAction)
                {
                    // The retry goes through this decorator rather than WrappedService, so the
                    // nested attempt counts depth again and meets the same switch if it fails.
                    // Trace for one failure and then a success: outer increment, fault,
                    // StandardRetry, inner increment, success, inner decrement, break, outer
                    // decrement. The caller then returns normally and sees no exception.
                    case DecoratorFaultContinuationAction.StandardRetry:
                        ((VALNEVIK.Huxley.API.Services.Business.IInventoryService)this).DoPurchaseEvent(evt);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort replaces the caught exception with a new DecoratorAbortException.
                        // It carries a qualified member name and the original exception, so the
                        // new exception's stack trace starts here.
                        throw (new DecoratorAbortException("BLAPI.Services.Business.IInventoryService.DoPurchaseEvent", ex));
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace. It covers every continuation value not matched above.
                        throw;
                }
            }
            finally
            {
                // The finally runs after a normal return, after a completed retry, and when Abort
                // or the rethrow leaves the method, so the depth count stays balanced on every
                // path.
                DecrementSiteDepth("DoPurchaseEvent");
            }
        }

        /// <summary>
        /// This is the same shape as DoPurchaseEvent, keyed on its own label. If one of the label
        /// strings here is renamed, the others must change with it so increment, fault report and
        /// decrement still match.
        /// </summary>
        public void EditPurchaseEvent(VALNEVIK.Huxley.API.Entities.IPurchaseEvent evt)
        {
            IncrementSiteDepth("EditPurchaseEvent");
            try
            {
                WrappedService.EditPurchaseEvent(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Business.IInventoryService),
                        "EditPurchaseEvent",
                        ex);
                switch (continuationAction)
                {
                    // The retry resends the same event object through the decorator. Whatever the
                    // failed attempt did before throwing is not undone here.
                    case DecoratorFaultContinuationAction.StandardRetry:
                        ((VALNEVIK.Huxley.API.Services.Business.IInventoryService)this).EditPurchaseEvent(evt);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Business.IInventoryService.EditPurchaseEvent", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("EditPurchaseEvent");
            }
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IService Overrided Procedure(s)

        /// <summary>
        /// This is an explicit implementation of the IService member. It is reachable only through
        /// an IService-typed reference and never through the decorator's class type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The label joins the interface name and the property name. That keeps it apart
                // from any same-named member of the decorated interface in the depth and fault
                // calls.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is cast to IService so the property is read through that
                    // interface on the inner instance.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The type reported is IInventoryService, not IService, so the hook sees the
                    // decorated interface even for this inherited member.
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Business.IInventoryService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                        ex);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.StandardRetry:
                            // The retry must cast this to IService, because an explicit
                            // implementation cannot be called through the class type. The nested
                            // getter's value is returned directly.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw (new DecoratorAbortException("BLAPI.Services.Business.IInventoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex));
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement repeats the combined label exactly as the increment used it.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Overrided Procedure(s)

        /// <summary>
        /// This is an explicit implementation of the IServiceBase member, reachable only through an
        /// IServiceBase reference. It uses the same pattern as CompanyFile above.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast routes the read through IServiceBase on the wrapped instance.
                    // Whatever it returns, null included, reaches the caller untouched.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    // The hook again receives IInventoryService as the type and a combined
                    // interface-plus-property label.
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Business.IInventoryService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                        ex);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.StandardRetry:
                            // This retry re-enters the explicit getter through an IServiceBase
                            // cast of this, so the nested read passes through the depth and fault
                            // handling once more.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw (new DecoratorAbortException("BLAPI.Services.Business.IInventoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex));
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

        #endregion
    }

    /// <summary>
    /// <para>Encapsulated services for (or of) the Huxley.API.Services.Forms.IFormPaymentSettingsService service. Each call is passed to the
    /// wrapped service; on a fault the decorator decides whether the call is retried, aborted or rethrown.</para>
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesFormsIFormPaymentSettingsService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService>, VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService
    {
        #region Constructor(s)

        /// <summary>
        /// The payment settings decorator has the same structure as the inventory one. Only the
        /// interface, member labels and abort names differ.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesFormsIFormPaymentSettingsService(VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService serviceToWrap)
            : base(serviceToWrap)
        {
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService Implementation

        /// <summary>
        /// This member is public, so the class type exposes it directly. Both arguments go to the
        /// wrapped service exactly as received.
        /// </summary>
        public void SaveFormPaymentSettings(VALNEVIK.Huxley.API.Forms.IFormPaymentSettings formPaymentSettings, bool skipAuditEmailNotification)
        {
            // Entry is recorded before the try, matching the decrement in the finally below.
            IncrementSiteDepth("SaveFormPaymentSettings");
            try
            {
                WrappedService.SaveFormPaymentSettings(formPaymentSettings, skipAuditEmailNotification);
            }
            catch (Exception ex)
            {
                // The fault report names IFormPaymentSettingsService as the type, so faults from
                // this decorator can be told apart from the other two.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService),
                        "SaveFormPaymentSettings",
                        ex);
                switch (continuationAction)
                {
                    // The retry resends the same settings object and the same
                    // skipAuditEmailNotification flag through the decorator.
                    case DecoratorFaultContinuationAction.StandardRetry:
                        ((VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService)this).SaveFormPaymentSettings(formPaymentSettings, skipAuditEmailNotification);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort name joins the interface path and member label under a fixed
                        // prefix used throughout this file.
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormPaymentSettingsService.SaveFormPaymentSettings", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SaveFormPaymentSettings");
            }
        }

        /// <summary>
        /// This getter is an explicit implementation, so callers must hold an
        /// IFormPaymentSettingsService reference to reach it.
        /// </summary>
        VALNEVIK.Huxley.API.Forms.IFormPaymentSettings VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService.GetFormPaymentSettings()
        {
            IncrementSiteDepth("GetFormPaymentSettings");
            try
            {
                // The wrapped result is returned as is, with no copy or null check, and the
                // finally still runs before the caller receives it.
                return WrappedService.GetFormPaymentSettings();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService),
                        "GetFormPaymentSettings",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // On retry, the value from the nested call through the decorator becomes
                        // this call's result.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService)this).GetFormPaymentSettings();
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormPaymentSettingsService.GetFormPaymentSettings", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetFormPaymentSettings");
            }
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IService Overrided Procedure(s)

        /// <summary>
        /// CompanyFile gets the same treatment as in the inventory decorator, but the fault hook
        /// sees the payment settings interface type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The read goes through an IService cast of the wrapped instance.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                        ex);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.StandardRetry:
                            // The retry casts this to IService, the only way to reach an explicit
                            // implementation.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormPaymentSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex));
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

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Overrided Procedure(s)

        /// <summary>
        /// This is the IServiceBase Application property for the payment settings decorator, with
        /// forwarding and fault handling identical to the other two classes.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    // The reported type is the decorated payment settings interface, not
                    // IServiceBase.
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormPaymentSettingsService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                        ex);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.StandardRetry:
                            // The retry goes back through this decorator's own explicit getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormPaymentSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex));
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement uses the same combined label as the increment at entry.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// <para>Encapsulated services for (or of) the Huxley.API.Services.Forms.IFormService service. Each call is passed to the
    /// wrapped service; on a fault the decorator decides whether the call is retried, aborted or rethrown.</para>
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesFormsIFormService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Forms.IFormService>, VALNEVIK.Huxley.API.Services.Forms.IFormService
    {
        #region Constructor(s)

        /// <summary>
        /// The form decorator wraps an IFormService instance. All of its form members are explicit
        /// implementations, so callers need an IFormService reference.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesFormsIFormService(VALNEVIK.Huxley.API.Services.Forms.IFormService serviceToWrap)
            : base(serviceToWrap)
        {
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Forms.IFormService Implementation

        /// <summary>
        /// The sequence from the wrapped service is returned without being enumerated. The try
        /// therefore covers only obtaining it: if the sequence is evaluated lazily, exceptions
        /// raised while the caller enumerates it later do not pass through this fault handling.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Forms.ISelectableTemplate> VALNEVIK.Huxley.API.Services.Forms.IFormService.GetFilteredTemplates(System.String category, System.String subCategory)
        {
            IncrementSiteDepth("GetFilteredTemplates");
            try
            {
                // Both filter strings are forwarded as given, null or empty included.
                return WrappedService.GetFilteredTemplates(category, subCategory);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "GetFilteredTemplates",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retry asks again through the decorator with the same category and
                        // subCategory and returns the nested result.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).GetFilteredTemplates(category, subCategory);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.GetFilteredTemplates", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetFilteredTemplates");
            }
        }

        /// <summary>
        /// This takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        VALNEVIK.Huxley.API.Forms.ISalesTemplates VALNEVIK.Huxley.API.Services.Forms.IFormService.GetSalesTemplates()
        {
            IncrementSiteDepth("GetSalesTemplates");
            try
            {
                return WrappedService.GetSalesTemplates();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "GetSalesTemplates",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retried result replaces the failed attempt's. Nothing from the first
                        // attempt is kept.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).GetSalesTemplates();
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.GetSalesTemplates", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetSalesTemplates");
            }
        }

        /// <summary>
        /// The byte array from the wrapped service is returned as the same reference, so the caller
        /// shares it with whatever produced it.
        /// </summary>
        System.Byte[] VALNEVIK.Huxley.API.Services.Forms.IFormService.GetDraftForm(VALNEVIK.Huxley.API.Forms.IFormInput formInput)
        {
            IncrementSiteDepth("GetDraftForm");
            try
            {
                // The form input passes through untouched, and any validation is left to the
                // wrapped service.
                return WrappedService.GetDraftForm(formInput);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "GetDraftForm",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retry re-enters through the decorator with the same formInput
                        // reference.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).GetDraftForm(formInput);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.GetDraftForm", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetDraftForm");
            }
        }

        /// <summary>
        /// GetForm mirrors GetDraftForm, differing only in the wrapped member called and its label.
        /// </summary>
        System.Byte[] VALNEVIK.Huxley.API.Services.Forms.IFormService.GetForm(VALNEVIK.Huxley.API.Forms.IFormInput formInput)
        {
            IncrementSiteDepth("GetForm");
            try
            {
                return WrappedService.GetForm(formInput);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "GetForm",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // A successful retry's bytes become this call's return value.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).GetForm(formInput);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.GetForm", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetForm");
            }
        }

        /// <summary>
        /// The master argument is an untyped object and is passed straight through. The decorator
        /// never casts or inspects it.
        /// </summary>
        System.Object VALNEVIK.Huxley.API.Services.Forms.IFormService.GetExtensibleForm(System.Object master, VALNEVIK.Huxley.API.Forms.IFormInput formInput)
        {
            IncrementSiteDepth("GetExtensibleForm");
            try
            {
                return WrappedService.GetExtensibleForm(master, formInput);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "GetExtensibleForm",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retry sends the same master and formInput objects again through the
                        // decorator.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).GetExtensibleForm(master, formInput);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.GetExtensibleForm", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetExtensibleForm");
            }
        }

        /// <summary>
        /// The sample configuration is forwarded as received, and the resulting bytes are returned
        /// unchanged.
        /// </summary>
        System.Byte[] VALNEVIK.Huxley.API.Services.Forms.IFormService.CreateSampleForm(VALNEVIK.Huxley.API.Forms.SampleFormConfiguration configuration)
        {
            IncrementSiteDepth("CreateSampleForm");
            try
            {
                return WrappedService.CreateSampleForm(configuration);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "CreateSampleForm",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retry reuses the same configuration value.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).CreateSampleForm(configuration);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.CreateSampleForm", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateSampleForm");
            }
        }

        /// <summary>
        /// This takes the same pair of arguments as GetExtensibleForm and forwards them in the same
        /// order.
        /// </summary>
        System.Byte[] VALNEVIK.Huxley.API.Services.Forms.IFormService.FinaliseExtensibleForm(System.Object master, VALNEVIK.Huxley.API.Forms.IFormInput formInput)
        {
            IncrementSiteDepth("FinaliseExtensibleForm");
            try
            {
                return WrappedService.FinaliseExtensibleForm(master, formInput);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "FinaliseExtensibleForm",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retry repeats the whole finalise call with the original arguments
                        // through the decorator.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).FinaliseExtensibleForm(master, formInput);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.FinaliseExtensibleForm", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("FinaliseExtensibleForm");
            }
        }

        /// <summary>
        /// A false result is an ordinary return, not a fault. Only an exception from the wrapped
        /// service reaches the fault hook.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Forms.IFormService.CanGenerateForm(System.String templateName, System.String category, System.String subCategory)
        {
            IncrementSiteDepth("CanGenerateForm");
            try
            {
                return WrappedService.CanGenerateForm(templateName, category, subCategory);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "CanGenerateForm",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // On retry, the nested call's boolean is returned, with the same three
                        // strings passed again.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).CanGenerateForm(templateName, category, subCategory);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.CanGenerateForm", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CanGenerateForm");
            }
        }

        /// <summary>
        /// The integer template type goes to the wrapped service without any range check here.
        /// </summary>
        System.Byte[] VALNEVIK.Huxley.API.Services.Forms.IFormService.CreateFormAppendixPdf(System.Int32 appendixTemplateType, VALNEVIK.Huxley.API.ApplicationServices.FormAppendix.IFormAppendixData appendixData)
        {
            IncrementSiteDepth("CreateFormAppendixPdf");
            try
            {
                return WrappedService.CreateFormAppendixPdf(appendixTemplateType, appendixData);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "CreateFormAppendixPdf",
                        ex);
                switch (continuationAction)
                {
                    case DecoratorFaultContinuationAction.StandardRetry:
                        // The retry sends the same template type and appendix data again and
                        // returns the nested bytes.
                        return ((VALNEVIK.Huxley.API.Services.Forms.IFormService)this).CreateFormAppendixPdf(appendixTemplateType, appendixData);
                    case DecoratorFaultContinuationAction.Abort:
                        throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.CreateFormAppendixPdf", ex));
                    default:
                        throw;
                }
            }
            finally
            {
                // The decrement runs last on every exit from this member, matching the entry
                // increment.
                DecrementSiteDepth("CreateFormAppendixPdf");
            }
        } 

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IService Overrided Procedure(s)

        /// <summary>
        /// CompanyFile for the form decorator follows the same pattern, reporting IFormService as
        /// the type on a fault.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The inner instance is read through IService, the interface this property
                    // belongs to.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                        ex);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.StandardRetry:
                            // This cast of this to IService is what makes the explicit getter
                            // callable for the retry.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex));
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

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Overrided Procedure(s)

        /// <summary>
        /// The Application property is forwarded through IServiceBase, as in the other two
        /// decorators.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value from the wrapped instance is returned without a null check.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.Forms.IFormService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                        ex);
                    switch (continuationAction)
                    {
                        case DecoratorFaultContinuationAction.StandardRetry:
                            // The retry re-reads through this decorator, which counts depth once
                            // more for the nested attempt.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw (new DecoratorAbortException("BLAPI.Services.Forms.IFormService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex));
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The matching decrement closes the depth entry opened for this property.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion
    }
}
