#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region

    using System;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    #endregion

    /// <summary>
    /// Decorator service for VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentSummaryService :
        UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService>,
        VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService
    {
        /// <summary>
        /// Initializes a new instance of the DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentSummaryService class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentSummaryService(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Returns a new IEtpDetails for an employee filled with details from SystemSetup and Employee.
        /// </summary>
        /// <returns>IEtpDetails</returns>
        VALNEVIK.Huxley.API.ValueObjects.IEtpDetails VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.GetNewEtpInformation()
        {
            // The key is entered before the try, so the finally below is the only place that
            // leaves it. The same literal must be passed to DecrementSiteDepth, or the enter and
            // leave calls no longer pair up.
            IncrementSiteDepth("GetNewEtpInformation");
            // The try covers only the call to WrappedService. Failures inside IncrementSiteDepth
            // itself are not given to InvokeServiceFault.
            try
            {
                // Members declared on IEmployeePaymentSummaryService are called on WrappedService
                // without a cast. Members from base interfaces, further down, first cast
                // WrappedService to the interface that declares them.
                return WrappedService.GetNewEtpInformation();
            }
            catch (Exception ex)
            {
                // The type passed here is IEmployeePaymentSummaryService in every member,
                // including those declared on base interfaces. The handler can therefore tell
                // members apart only by the key string, and overloads share keys.
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetNewEtpInformation", ex);
                // Retry re-enters the member through this decorator, not through WrappedService.
                // The nested attempt therefore gets its own depth pair and its own fault handling.
                // For example, two retries leave three nested levels, which the finally blocks
                // unwind in reverse order. The number of attempts depends only on how often
                // InvokeServiceFault returns Retry.
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast to the interface is needed because the member is an explicit
                    // implementation and cannot be called on this by name alone.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).GetNewEtpInformation();
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort throws a new DecoratorAbortException that carries the caught exception
                    // as its inner exception and a fixed label. The label starts with BLAPI and is
                    // not the same string as the key given to the depth and fault calls.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetNewEtpInformation", ex);
                }

                // A bare throw rethrows the caught exception with its original stack trace; throw
                // ex would reset that trace to this point.
                throw;
            }
            finally
            {
                // Runs after a normal return, after a rethrow or Abort, and after a nested retry
                // has finished its own finally. The count drops exactly once for the single
                // increment above.
                DecrementSiteDepth("GetNewEtpInformation");
            }
        }

        /// <summary>
        /// Ensures that all payment lines required by the template are present in the ReportingSpecification and sorts the lines.
        /// </summary>
        /// <param name="item">IEmployeePaymentSummary</param>
        /// <param name="template">IElectronicReportingSpecificationDataTemplate</param>
        public void AddDefaultLinesToEmployeePaymentSummary(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item, VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate template)
        {
            // Public rather than an explicit interface implementation, so callers can reach it
            // through the decorator's own type as well as through the interface.
            IncrementSiteDepth("AddDefaultLinesToEmployeePaymentSummary");
            try
            {
                // The same item and template references are passed on every attempt. Any change
                // the wrapped call made to those objects before throwing is still there when a
                // retry runs.
                WrappedService.AddDefaultLinesToEmployeePaymentSummary(item, template);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "AddDefaultLinesToEmployeePaymentSummary", ex);
                // In this void member the Retry path simply leaves the catch once the nested
                // attempt succeeds, and the method returns normally. Members that return a value
                // instead return the nested result.
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).AddDefaultLinesToEmployeePaymentSummary(item, template);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    // The label names this member only. The item and template that were being
                    // processed are not recorded in the abort exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.AddDefaultLinesToEmployeePaymentSummary", ex);
                }
                else
                {
                    // The explicit else makes the rethrow the outcome for every action value other
                    // than Retry and Abort.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("AddDefaultLinesToEmployeePaymentSummary");
            }
        }

        /// <summary>
        /// Get all employee payment summaries for a given paymentSummarySessionId.
        /// </summary>
        /// <param name="paymentSummarySessionId">int</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.GetEmployeePaymentSummaries(int paymentSummarySessionId)
        {
            // Each key is the bare member name, unlike the two property getters further down,
            // which use the full interface name as their key.
            IncrementSiteDepth("GetEmployeePaymentSummaries");
            try
            {
                // The sequence is returned as it is. If it is produced lazily, exceptions raised
                // while the caller enumerates it occur after this method has returned and the
                // finally has run, so InvokeServiceFault never sees them.
                return WrappedService.GetEmployeePaymentSummaries(paymentSummarySessionId);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetEmployeePaymentSummaries", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes the same session id again, so a failure that depends only on
                    // that id repeats on every Retry until the handler picks another action.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).GetEmployeePaymentSummaries(paymentSummarySessionId);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    // The caught exception stays reachable as the inner exception, so the cause of
                    // the abort can still be inspected.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetEmployeePaymentSummaries", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeePaymentSummaries");
            }
        }

        /// <summary>
        /// Get the additional Info of an EmployeePaymentSummary.
        /// </summary>
        /// <param name="employeePayrollDetailsUId">Guid</param>
        /// <returns>IEmployeePaymentSummaryAdditionalInfo</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummaryAdditionalInfo VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.GetEmployeePaymentSummaryAdditionalInfo(System.Guid employeePayrollDetailsUId)
        {
            // Same shell around a lookup keyed by a Guid rather than an int id.
            IncrementSiteDepth("GetEmployeePaymentSummaryAdditionalInfo");
            try
            {
                // Guid is a value type, so every attempt, including a retry, receives an identical
                // copy of the argument. The result of the wrapped lookup, including a null one, is
                // returned unchanged.
                return WrappedService.GetEmployeePaymentSummaryAdditionalInfo(employeePayrollDetailsUId);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetEmployeePaymentSummaryAdditionalInfo", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry returns the nested call's result directly; nothing from the failed
                    // attempt is kept or merged.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).GetEmployeePaymentSummaryAdditionalInfo(employeePayrollDetailsUId);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetEmployeePaymentSummaryAdditionalInfo", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeePaymentSummaryAdditionalInfo");
            }
        }

        /// <summary>
        /// Recalculates the Generated amounts on the supplied employee payment summary.
        /// </summary>
        /// <param name="paymentSummarySessionId">int</param>
        /// <param name="employeePaymentSummaryId">int</param>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateGeneratedAmounts(int paymentSummarySessionId, int employeePaymentSummaryId)
        {
            // This overload and the one-argument CalculateGeneratedAmounts below use the same key.
            // Depth tracking and InvokeServiceFault cannot tell them apart, though they differ in
            // parameters and return type.
            IncrementSiteDepth("CalculateGeneratedAmounts");
            try
            {
                // Returns the single summary the wrapped service produces for the two ids. The
                // decorator does not check that the summary id belongs to the session id.
                return WrappedService.CalculateGeneratedAmounts(paymentSummarySessionId, employeePaymentSummaryId);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "CalculateGeneratedAmounts", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes both ids in the same order, so the session id and the summary
                    // id stay paired across attempts.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).CalculateGeneratedAmounts(paymentSummarySessionId, employeePaymentSummaryId);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateGeneratedAmounts", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("CalculateGeneratedAmounts");
            }
        }

        /// <summary>
        /// Calculates the Reportable Employer Super for the specified paymentSummarySessionId.
        /// </summary>
        /// <param name="paymentSummarySessionId">int</param>
        /// <returns>IEnumerable&lt;IReportableEmployerPaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployerPaymentSummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateReportableEmployerSuper(int paymentSummarySessionId)
        {
            // Like the other members, this holds no cache. Each call, including each retry, asks
            // the wrapped service again.
            IncrementSiteDepth("CalculateReportableEmployerSuper");
            try
            {
                // The calculated sequence is passed through untouched. If it is built lazily,
                // errors raised during enumeration surface at the caller outside this try.
                return WrappedService.CalculateReportableEmployerSuper(paymentSummarySessionId);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "CalculateReportableEmployerSuper", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried result replaces the failed one entirely; any work the first
                    // attempt completed is not reused here.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).CalculateReportableEmployerSuper(paymentSummarySessionId);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    // The label ends in this member's name, so aborts from different members can
                    // be told apart by the message.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateReportableEmployerSuper", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("CalculateReportableEmployerSuper");
            }
        }

        /// <summary>
        /// Recalculates the Generated amounts on the supplied employee payment summary.
        /// </summary>
        /// <param name="paymentSummarySessionId">int</param>
        /// <returns>IEnumerable&lt;IReportableEmployerPaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployerPaymentSummary> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateGeneratedAmounts(int paymentSummarySessionId)
        {
            // Same key as the two-argument overload above. Handlers that act on the name treat
            // both overloads alike.
            IncrementSiteDepth("CalculateGeneratedAmounts");
            try
            {
                // Unlike the two-argument overload, this one returns a sequence of reportable
                // employer summaries for a whole session, not one employee summary.
                return WrappedService.CalculateGeneratedAmounts(paymentSummarySessionId);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "CalculateGeneratedAmounts", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService)this).CalculateGeneratedAmounts(paymentSummarySessionId);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label is the same as the one used by the two-argument overload, so
                    // the exception does not say which overload failed.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.CalculateGeneratedAmounts", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("CalculateGeneratedAmounts");
            }
        }

        /// <summary>
        /// Returns a new item.
        /// </summary>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetNewItem()
        {
            // The members from here on belong to the generic business object interface for
            // IEmployeePaymentSummary, which this decorator implements explicitly.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast selects that generic interface's GetNewItem on the wrapped object. The
                // returned new item is passed back as it is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                // The type reported is still the payroll service interface, not the generic
                // interface that declares GetNewItem.
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetNewItem", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // Retrying asks the wrapped service for another new item. The object from the
                    // failed attempt, if one was made, is not returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).GetNewItem();
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetNewItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Get all items.
        /// </summary>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetAllItems()
        {
            // Fetches every item through the wrapped service, with no paging or filtering added
            // here.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // An empty result is returned as is. If the result is lazy, enumeration failures
                // escape this handler because they happen after the finally.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetAllItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry fetches the whole set again from the start.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).GetAllItems();
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Retrieves multiple items, via a collection of ID's.
        /// </summary>
        /// <param name="ids">IEnumerable&lt;int&gt;</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The ids are handed over untouched. Empty input, duplicates and unknown ids are
            // handled, if at all, by the wrapped service.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Nothing here enumerates ids, so a lazy sequence is first read by the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetMultipleItemsById", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes the same ids object. A lazy sequence is therefore read again
                    // from the start, re-running whatever produces it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).GetMultipleItemsById(ids);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Gets an IEmployeePaymentSummary by Id.
        /// </summary>
        /// <param name="id">int</param>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.GetItemById(int id)
        {
            // Single lookup by int id. Zero or negative ids reach the wrapped service unchanged.
            IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever comes back for an id with no matching item, whether null or an
                // exception, is passed on without change. An exception goes through the fault path
                // below.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetItemById", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry uses the same id, so an id that fails because it does not exist
                    // fails the same way again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).GetItemById(id);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetItemById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes the specified items.
        /// </summary>
        /// <param name="items">IEnumerable&lt;int&gt;</param>
        /// <returns>bool</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads, the one with an out parameter below and this one, use
            // this key.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool from the wrapped service is returned unchanged; this layer adds no
                // meaning to true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "DeleteItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry repeats the delete for every id in items, including any the failed
                    // attempt may already have removed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).DeleteItems(items);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Deletes the specified items.
        /// </summary>
        /// <param name="items">IEnumerable&lt;int&gt;</param>
        /// <param name="validationResults">IEnumerable&lt;IValidationResult&gt;</param>
        /// <returns>bool</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload also reports validation results through an out parameter, and
            // otherwise follows the same shell.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped call writes validationResults directly through the out parameter;
                // the decorator neither reads nor changes it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "DeleteItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // On the Retry path the out value comes only from the nested call, which
                    // satisfies C#'s definite-assignment rule. The throw paths leave without
                    // having to assign it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).DeleteItems(items, out validationResults);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts an IEmployeePaymentSummary.
        /// </summary>
        /// <param name="item">IEmployeePaymentSummary</param>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item)
        {
            // Insert of one item. The result comes from the wrapped service's return value, not
            // from the argument.
            IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item is passed back as given. If it is a different reference from
                // item, callers see the returned one.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "InsertItem", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry inserts the same item object again. If the failed attempt had
                    // already stored it, the second attempt is a second insert of that object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).InsertItem(item);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts an IEmployeePaymentSummary.
        /// </summary>
        /// <param name="item">IEmployeePaymentSummary</param>
        /// <param name="validationResults">IEnumerable&lt;IValidationResult&gt;</param>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same insert with validation output. It shares the InsertItem key with the overload
            // above.
            IncrementSiteDepth("InsertItem");
            try
            {
                // Both the returned item and validationResults come straight from the wrapped
                // call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "InsertItem", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // After a retry, the validation results describe the nested attempt only;
                    // nothing from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).InsertItem(item, out validationResults);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Batch inserts IEmployeePaymentSummaries.
        /// </summary>
        /// <param name="items">IEnumerable&lt;IEmployeePaymentSummary&gt;</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items)
        {
            // Batch insert. The whole items sequence is handed over in one call.
            IncrementSiteDepth("InsertItems");
            try
            {
                // The decorator does not split or count the batch, so an empty items sequence goes
                // to the wrapped service as it is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "InsertItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry resubmits the entire batch, not just the items that were not
                    // inserted before the failure.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).InsertItems(items);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Batch inserts IEmployeePaymentSummaries.
        /// </summary>
        /// <param name="items">IEnumerable&lt;IEmployeePaymentSummary&gt;</param>
        /// <param name="validationResults">IEnumerable&lt;IValidationResult&gt;</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Batch insert with validation output. It shares the InsertItems key with the overload
            // above.
            IncrementSiteDepth("InsertItems");
            try
            {
                // validationResults is produced by the wrapped service for the batch and passed
                // out unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "InsertItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // Because items is passed again as the same object, a lazy sequence is re-read
                    // from the start on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).InsertItems(items, out validationResults);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates an IEmployeePaymentSummary.
        /// </summary>
        /// <param name="item">IEmployeePaymentSummary</param>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item)
        {
            // Update of one item, returning what the wrapped service hands back.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The caller should use the returned item, since this decorator does not copy any
                // values back onto the argument.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "UpdateItem", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry sends the same item, including any changes the failed attempt made
                    // to it, back to the wrapped update.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).UpdateItem(item);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates an IEmployeePaymentSummary.
        /// </summary>
        /// <param name="item">IEmployeePaymentSummary</param>
        /// <param name="validationResults">IEnumerable&lt;IValidationResult&gt;</param>
        /// <returns>IEmployeePaymentSummary</returns>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Update with validation output. It shares the UpdateItem key with the overload above.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The wrapped call assigns validationResults directly through the out parameter.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "UpdateItem", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry the nested attempt's out value is the only one the caller receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).UpdateItem(item, out validationResults);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Batch updates IEmployeePaymentSummaries.
        /// </summary>
        /// <param name="items">IEnumerable&lt;IEmployeePaymentSummary&gt;</param>
        /// <param name="validationResults">IEnumerable&lt;IValidationResult&gt;</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Batch update with validation output. It shares the UpdateItems key with the plain
            // overload that follows.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The batch is passed whole, with no per-item fault handling at this level. One
                // failure sends the entire call to InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "UpdateItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry reruns the full batch update with the same items object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).UpdateItems(items, out validationResults);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Batch updates IEmployeePaymentSummaries.
        /// </summary>
        /// <param name="items">IEnumerable&lt;IEmployeePaymentSummary&gt;</param>
        /// <returns>IEnumerable&lt;IEmployeePaymentSummary&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> items)
        {
            // Batch update without validation output.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The result sequence is returned as produced. Lazy results defer any enumeration
                // errors past this handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "UpdateItems", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // Updating is repeated for every item in the batch, including those the failed
                    // attempt may already have written.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary>)this).UpdateItems(items);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Deletes the specified item.
        /// </summary>
        /// <param name="itemToDelete">int</param>
        public void DeleteItem(int itemToDelete)
        {
            // Public void member. Because it is public, it also implicitly implements the
            // one-argument DeleteItem of the deleting-service interface.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                // Shares the DeleteItem key with the explicit overload below, which adds
                // validation output.
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "DeleteItem", ex);
                // Because this public method implements the interface member, the cast on Retry
                // dispatches back into this same method. The retry therefore gets a fresh depth
                // pair and its own fault handling.
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.DeleteItem", ex);
                }
                else
                {
                    // Any action other than Retry or Abort rethrows the original exception,
                    // leaving the depth decrement to the finally.
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Deletes the specified item.
        /// </summary>
        /// <param name="itemToDelete">int</param>
        /// <param name="results">IEnumerable&lt;IValidationResult&gt;</param>
        /// <returns>bool</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Explicit overload that reports success as a bool and validation results through
            // results.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the bool and results come directly from the wrapped deleting service.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "DeleteItem", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry the out results are filled solely by the nested attempt, as
                    // definite assignment requires.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Determines if an EmployeePaymentSummary exists.
        /// </summary>
        /// <param name="id">int</param>
        /// <returns>bool</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // The existence check comes from the base business-object interface. The cast picks
            // that interface's ItemExists on the wrapped service.
            IncrementSiteDepth("ItemExists");
            try
            {
                // The bool answer is returned as given, so an unknown id yields whatever the
                // wrapped service reports.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "ItemExists", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks again with the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Gets the number of IEmployeePaymentSummaries.
        /// </summary>
        /// <returns>int</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Count of items from the wrapped service, returned unchanged.
            IncrementSiteDepth("ItemCount");
            try
            {
                // No caching here, so each call and each retry asks the wrapped service for a new
                // count.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "ItemCount", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry result is the count at the time of the nested attempt and may
                    // differ from the moment of the first call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.ItemCount", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Gets the company file.
        /// </summary>
        /// <returns>ICompanyFile</returns>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented, so the property is read-only through this interface.
            get
            {
                // Property keys join the full interface name and the property name with no
                // separator. The abort label below appends that same combined text after the BLAPI
                // service prefix.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file object is returned as given by the wrapped service; nothing
                    // is stored on the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                    {
                        // A retry reads the property again through the interface on this, so it
                        // runs this getter once more with its own depth pair.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Gets the application.
        /// </summary>
        /// <returns>IApplication</returns>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Read-only getter, following the same key scheme as CompanyFile.
            get
            {
                // The key is the full IServiceBase name with Application appended directly, and
                // DecrementSiteDepth in the finally repeats it exactly.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast selects the base service interface's Application on the wrapped
                    // object. The result is returned unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                    {
                        // Re-reads the property through this, re-entering the getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Performs validation of the business object.
        /// </summary>
        /// <param name="entity">object</param>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // The three Validate overloads all use the key Validate, so the fault handler cannot
            // tell which overload failed.
            IncrementSiteDepth("Validate");
            try
            {
                // Validation runs entirely in the wrapped service. The object passed as entity is
                // neither type-checked nor changed here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "Validate", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry validates the same entity reference again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Performs validation of a particular property of the business object.
        /// </summary>
        /// <param name="entity">object</param>
        /// <param name="propertyName">string</param>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Validates a single property by name. The name string is passed through without
            // checking.
            IncrementSiteDepth("Validate");
            try
            {
                // A null or unknown propertyName reaches the wrapped validator as it is; any
                // exception it throws takes the fault path below.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "Validate", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry repeats the validation with the same entity and property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Gets the validation rules for the specified type.
        /// </summary>
        /// <param name="t">Type</param>
        /// <returns>IEnumerable&lt;IBusinessRuleDescriptor&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Returns rule descriptors for a type; the Type argument is passed on without
            // inspection.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The cast picks the validator interface's GetValidationRules on the wrapped
                // object. The result sequence is passed back as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "GetValidationRules", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks for the rules for the same type again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Performs validation of a particular collection of properties of the business object.
        /// </summary>
        /// <param name="entity">object</param>
        /// <param name="propertyNames">IEnumerable&lt;string&gt;</param>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // Validates a set of property names at once and shares the Validate key with the other
            // two overloads.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is not enumerated here, so an empty or lazy sequence is first read
                // by the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                var whatToContinueWith = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentSummaryService), "Validate", ex);
                if (whatToContinueWith == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes the same propertyNames object, so a lazy sequence is read
                    // again from its start.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (whatToContinueWith == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentSummaryService.Validate", ex);
                }

                throw;
            }
            finally
            {
                // Leaves the Validate level entered above; a nested retry has already left its own
                // level by this point.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
