/*
 * Wraps an ISpendMoneyHelperService so that every call made through it passes to the wrapped
 * service under one shared fault policy. This covers the members it exposes as
 * ISimpleTransferHelperService, IService, IServiceBase and IValidator. Each member raises a named
 * site depth, calls the same member on WrappedService, and lowers the depth in a finally block, so
 * the count is restored on success and on failure. When the wrapped call throws,
 * InvokeServiceFault decides the outcome. RetryService re-enters the member through this
 * decorator, ContinueCallerWithException raises a DecoratorAbortException carrying the caught
 * exception, and any other answer rethrows the original exception unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// DebuggerNonUserCode makes debuggers step over these members, so a break on a wrapped-service
    /// failure lands in the caller or the wrapped service rather than here. Every member is an
    /// explicit interface implementation, so it can only be reached through a reference typed as
    /// one of the listed interfaces, not through the class type.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersISpendMoneyHelperService : UIDecoratorService<ISpendMoneyHelperService>, ISpendMoneyHelperService, ISimpleTransferHelperService<ISpendMoneyHelperObject>, IService, IServiceBase, IValidator
    {
		/// <summary>
		/// The instance passed to the base constructor becomes WrappedService, the target of every
		/// forwarded call below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersISpendMoneyHelperService(ISpendMoneyHelperService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Forwards the conversion of a helper object to a cash payment event. Every member of the
        /// class repeats this pattern, so any change to the fault handling must be made in each of
        /// them.
        /// </summary>
        ICashPaymentEvent ISpendMoneyHelperService.ConvertHelperToEvent(ISpendMoneyHelperObject helper)
        {
            // This site name must match the one passed to DecrementSiteDepth in the finally block;
            // otherwise the depth for this name would drift by one on every call.
            IncrementSiteDepth("ConvertHelperToEvent");
            try
            {
                // On success the wrapped result is returned as is, but the finally block runs
                // first, so the depth is lowered before the caller sees the value.
                return WrappedService.ConvertHelperToEvent(helper);
            }
            catch (Exception exception)
            {
                // The fault is reported against ISpendMoneyHelperService together with the member
                // name, and the returned action selects one of the three outcomes below.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "ConvertHelperToEvent", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    // The retry goes back through this decorator rather than straight to
                    // WrappedService, so the retried attempt raises its own site depth and can
                    // reach InvokeServiceFault again if it fails. For example, one failure
                    // followed by one retry leaves two increments for this name outstanding until
                    // the inner and then the outer finally block run. How many attempts happen
                    // depends only on the actions InvokeServiceFault returns.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService)this).ConvertHelperToEvent(helper);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    // The caught exception is passed along with a label naming the interface and
                    // member, so the caller receives a DecoratorAbortException instead of the
                    // service's own exception type.
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.ConvertHelperToEvent", exception);
                }
                // Any other action rethrows with a bare throw, which keeps the original exception
                // and its stack trace for the caller.
                throw;
            }
            finally
            {
                // This runs on every exit path, including the retry and both throws, so each
                // IncrementSiteDepth above is matched exactly once.
                DecrementSiteDepth("ConvertHelperToEvent");
            }
        }

        /// <summary>
        /// Forwards the reverse conversion, from a cash payment event back to a helper object, with
        /// the same depth tracking and fault outcomes as ConvertHelperToEvent.
        /// </summary>
        ISpendMoneyHelperObject ISpendMoneyHelperService.ConvertEventToHelper(ICashPaymentEvent evt)
        {
            IncrementSiteDepth("ConvertEventToHelper");
            try
            {
                return WrappedService.ConvertEventToHelper(evt);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "ConvertEventToHelper", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    // The retry sends the same evt instance again, and this decorator does not
                    // reset any state the failed attempt left on it.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService)this).ConvertEventToHelper(evt);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.ConvertEventToHelper", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ConvertEventToHelper");
            }
        }

        /// <summary>
        /// All ten filter arguments pass through unchanged, nulls included. This decorator neither
        /// checks nor narrows the card, cheque range, custom list, date range, identifiers or
        /// unprinted-only filters.
        /// </summary>
        IEnumerable<IPrintAdvicesEmailSummary> ISpendMoneyHelperService.GetPrintAdviceEmailSummaryForSpendMoney(Int32? cardId, String chequeFromId, String chequeToId, Int32? customListValue1, Int32? customListValue2, Int32? customListValue3, DateTime? fromDate, DateTime? toDate, String identifiers, Boolean selectUnprintedOnly)
        {
            IncrementSiteDepth("GetPrintAdviceEmailSummaryForSpendMoney");
            try
            {
                // Only exceptions thrown before the sequence is returned are caught here. If the
                // wrapped service returns a deferred sequence, a failure raised while the caller
                // enumerates it bypasses this handler, and by then the site depth has already been
                // lowered.
                return WrappedService.GetPrintAdviceEmailSummaryForSpendMoney(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "GetPrintAdviceEmailSummaryForSpendMoney", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    // The retry repeats the query with exactly the same filter values.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService)this).GetPrintAdviceEmailSummaryForSpendMoney(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.GetPrintAdviceEmailSummaryForSpendMoney", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPrintAdviceEmailSummaryForSpendMoney");
            }
        }

        /// <summary>
        /// Forwards in the same way as the email summary query above, with the same ten filters,
        /// but returns print advice summaries; the same caveat about deferred sequences applies.
        /// </summary>
        IEnumerable<IPrintAdvicesSummary> ISpendMoneyHelperService.GetPrintAdviceSummaryForSpendMoney(Int32? cardId, String chequeFromId, String chequeToId, Int32? customListValue1, Int32? customListValue2, Int32? customListValue3, DateTime? fromDate, DateTime? toDate, String identifiers, Boolean selectUnprintedOnly)
        {
            IncrementSiteDepth("GetPrintAdviceSummaryForSpendMoney");
            try
            {
                return WrappedService.GetPrintAdviceSummaryForSpendMoney(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "GetPrintAdviceSummaryForSpendMoney", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService)this).GetPrintAdviceSummaryForSpendMoney(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.GetPrintAdviceSummaryForSpendMoney", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPrintAdviceSummaryForSpendMoney");
            }
        }

        /// <summary>
        /// Members of ISimpleTransferHelperService are reached by casting WrappedService to that
        /// interface, which selects the wrapped object's implementation of the member. Their faults
        /// are still reported against ISpendMoneyHelperService.
        /// </summary>
        ISpendMoneyHelperObject ISimpleTransferHelperService<ISpendMoneyHelperObject>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)WrappedService).GetNewItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "GetNewItem", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)this).GetNewItem();
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.GetNewItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Both Process overloads use the same site name, "Process", so neither the depth tracking
        /// nor InvokeServiceFault can tell the two overloads apart by name.
        /// </summary>
        bool ISimpleTransferHelperService<ISpendMoneyHelperObject>.Process(ISpendMoneyHelperObject simpleEventHelperObject)
        {
            IncrementSiteDepth("Process");
            try
            {
                return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)WrappedService).Process(simpleEventHelperObject);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "Process", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)this).Process(simpleEventHelperObject);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.Process", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Process");
            }
        }

        /// <summary>
        /// The out parameter is filled only when the wrapped call, or a retry, returns. When this
        /// member throws, the caller gets no validation results from the failed attempt.
        /// </summary>
        bool ISimpleTransferHelperService<ISpendMoneyHelperObject>.Process(ISpendMoneyHelperObject simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("Process");
            try
            {
                return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)WrappedService).Process(simpleEventHelperObject, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "Process", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    // On retry, the re-entered call writes the out parameter, which satisfies the
                    // compiler's definite-assignment rule before this return.
                    return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)this).Process(simpleEventHelperObject, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.Process", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Process");
            }
        }

        /// <summary>
        /// Forwards a journal preview for the helper object. The transactions come straight from
        /// the wrapped service, and the same caveat about deferred sequences applies as for the
        /// print advice queries.
        /// </summary>
        IEnumerable<IJournalTransaction> ISimpleTransferHelperService<ISpendMoneyHelperObject>.PreviewJournal(ISpendMoneyHelperObject simpleEventHelperObject)
        {
            IncrementSiteDepth("PreviewJournal");
            try
            {
                return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)WrappedService).PreviewJournal(simpleEventHelperObject);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "PreviewJournal", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((ISimpleTransferHelperService<ISpendMoneyHelperObject>)this).PreviewJournal(simpleEventHelperObject);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.PreviewJournal", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("PreviewJournal");
            }
        }

        /// <summary>
        /// Property getters follow the same pattern. Their site name joins the namespace, the
        /// interface name and the property name with no separator, and the abort label appends that
        /// whole string after the member path.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.RetryService)
                    {
                        // A retry reads the property again through this decorator, so the retry
                        // itself is depth-tracked and fault-handled.
                        return ((IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Uses the same getter pattern for IServiceBase.Application, reached by casting
        /// WrappedService to IServiceBase.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.RetryService)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// The IValidator members forward validation requests unchanged. All three Validate
        /// overloads share the site name "Validate", so a fault handler sees them as one site.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(Object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "Validate", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((IValidator)this).Validate(entity);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Narrows validation to one property name, which is passed through as given, null
        /// included.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(Object entity, String propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "Validate", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns the business rule descriptors that the wrapped validator reports for type t,
        /// under the site name "GetValidationRules".
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "GetValidationRules", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.GetValidationRules", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates the named properties. The propertyNames sequence is handed over as is, and a
        /// retry passes the same instance again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperService), "Validate", exception);
                if (action == DecoratorFaultContinuationAction.RetryService)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                if (action == DecoratorFaultContinuationAction.ContinueCallerWithException)
                {
                    throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.ISpendMoneyHelperService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
    }
}
