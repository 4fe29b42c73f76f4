/*
 * Wraps an employee payment event service so that every call goes through one fault-handling path.
 * Each member raises a site depth under a key, forwards the call to WrappedService with its
 * arguments unchanged, and lowers the depth again in a finally block. If the wrapped call throws,
 * InvokeServiceFault picks the next step. RetryOperation repeats the call through this decorator.
 * AbandonOperation throws a DecoratorAbortException that carries the original exception. Any other
 * result rethrows the original. The depth counter is the state all members share, so every
 * increment is paired with a decrement under the identical string.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these forwarding members. The class implements
    /// IEmployeePaymentEventService itself, so it can stand anywhere the wrapped service would be
    /// used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService>, VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService
    {
        
        /// <summary>
        /// Passes the service to wrap on to the base decorator and sets no other state. Every
        /// member below reaches that service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentEventService(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Forwards the payment template untouched. This overload and the parameterless GetNewItem
        /// further down use the same site key and the same abort text, so the depth counter and the
        /// fault handler cannot tell the two apart by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate employeePaymentTemplate)
        {
            // The increment comes before the try, so the matching finally runs only once this call
            // has been counted. If IncrementSiteDepth itself throws, no decrement follows.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Only exceptions thrown while the wrapped call runs reach the catch below. A
                // returned entity is handed back as it is.
                return this.WrappedService.GetNewItem(employeePaymentTemplate);
            }
            catch (System.Exception ex)
            {
                // The handler is consulted while this call is still counted in the site depth,
                // because the finally has not run yet. It receives the service interface type, the
                // member name and the caught exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // Retry calls this decorator again through the interface, not WrappedService,
                    // so the new attempt gets its own increment, try, handler and finally. Trace:
                    // the first attempt fails, the handler says Retry, and the second attempt
                    // succeeds. The depth then goes +1, +1, -1, -1, and the second attempt's item
                    // is returned.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewItem(employeePaymentTemplate);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // Abandon replaces the exception with DecoratorAbortException. The original
                    // stays reachable as its inner exception, and the text names the interface and
                    // member after the BLAPI prefix.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewItem", ex);
                }
                else
                {
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception object and its stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a nested retry has finished, and on every throw path, so
                // each failed attempt still lowers the depth it raised.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// A parameterless factory forwarded with the same count, forward and fault pattern.
        /// Nothing is cached here, so each call, and each retry, asks the wrapped service for a
        /// fresh line.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return this.WrappedService.GetNewLine();
            }
            catch (System.Exception ex)
            {
                // A fault here is reported under GetNewLine, the same string used for the depth
                // counter, so the handler and the counter agree on which site failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // Each retry nests one call deeper on the stack. This code keeps no attempt
                    // count, so the number of attempts depends only on the actions
                    // InvokeServiceFault returns.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // The inner exception passed here is the one from the most recent failed
                    // attempt in this frame, not one from a nested retry.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Returns whatever tax line object the wrapped service creates, without inspecting or
        /// changing it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewTaxLine()
        {
            this.IncrementSiteDepth("GetNewTaxLine");
            try
            {
                return this.WrappedService.GetNewTaxLine();
            }
            catch (System.Exception ex)
            {
                // The type argument is always IEmployeePaymentEventService, never the runtime type
                // of the wrapped object. A handler that wants to react to a specific member
                // therefore has to look at the name string.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewTaxLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The value returned by a successful nested attempt passes straight back
                    // through this frame before its finally runs.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewTaxLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewTaxLine", ex);
                }
                else
                {
                    // Exceptions that the handler itself throws are not caught here. They leave
                    // the method after the finally has decremented the depth.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewTaxLine");
            }
        }
        
        /// <summary>
        /// Entitlement line factory. Its depth key, handler name and abort text all use the literal
        /// GetNewEntitlementLine, and all three must change together if the member is renamed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventEntitlementLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEntitlementLine()
        {
            this.IncrementSiteDepth("GetNewEntitlementLine");
            try
            {
                // Nothing happens between the call and the return, so the decorator adds no
                // behaviour on the success path beyond the depth bookkeeping.
                return this.WrappedService.GetNewEntitlementLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewEntitlementLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The cast to the interface is needed because an explicitly implemented member
                    // cannot be called by its plain name on this.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewEntitlementLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewEntitlementLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEntitlementLine");
            }
        }
        
        /// <summary>
        /// Deduction line factory. It is an explicit interface implementation, so it is reachable
        /// only through IEmployeePaymentEventService and not through the class type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventDeductionLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewDeductionLine()
        {
            this.IncrementSiteDepth("GetNewDeductionLine");
            try
            {
                return this.WrappedService.GetNewDeductionLine();
            }
            catch (System.Exception ex)
            {
                // The catch takes every System.Exception, so even failures unrelated to the
                // service call inside the try go through the handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewDeductionLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewDeductionLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // A caller that needs to know an operation was abandoned, rather than failed,
                    // can catch DecoratorAbortException separately from the original exception
                    // type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewDeductionLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDeductionLine");
            }
        }
        
        /// <summary>
        /// Expense line factory following the shared pattern. Its returned line is the wrapped
        /// service's object, not a copy made here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewExpenseLine()
        {
            this.IncrementSiteDepth("GetNewExpenseLine");
            try
            {
                return this.WrappedService.GetNewExpenseLine();
            }
            catch (System.Exception ex)
            {
                // The member-name string must stay identical to the one in IncrementSiteDepth and
                // DecrementSiteDepth, because all three describe the same site.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewExpenseLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewExpenseLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // After this throw the finally still runs, so the depth is restored before the
                    // abort exception reaches the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewExpenseLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewExpenseLine");
            }
        }
        
        /// <summary>
        /// Hourly wages line factory. It has no arguments, so a retry repeats exactly the same
        /// request.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventHourlyWagesLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewHourlyWagesLine()
        {
            this.IncrementSiteDepth("GetNewHourlyWagesLine");
            try
            {
                return this.WrappedService.GetNewHourlyWagesLine();
            }
            catch (System.Exception ex)
            {
                // The handler sees the first exception thrown by this attempt. Any earlier failed
                // attempts were already handled in outer frames of the retry chain.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewHourlyWagesLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewHourlyWagesLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // The abort text is a constant, so every abort from this member carries the
                    // same message whatever the inner exception says.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewHourlyWagesLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHourlyWagesLine");
            }
        }
        
        /// <summary>
        /// Factory for the after-tax superannuation deduction line, with the same wrapping as its
        /// before-tax counterpart below but separate depth and fault keys.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionAfterTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionAfterTaxLine()
        {
            this.IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
            try
            {
                return this.WrappedService.GetNewSuperannuationDeductionAfterTaxLine();
            }
            catch (System.Exception ex)
            {
                // Only the name string tells this member apart from
                // GetNewSuperannuationDeductionBeforeTaxLine in the handler, since both pass the
                // same interface type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewSuperannuationDeductionAfterTaxLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewSuperannuationDeductionAfterTaxLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // The inner exception keeps the wrapped service's failure available to
                    // anything that catches the abort.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionAfterTaxLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
            }
        }
        
        /// <summary>
        /// Before-tax superannuation deduction line factory. Its key is distinct from the after-tax
        /// one, so depth counts for the two sites never mix.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionBeforeTaxLine()
        {
            this.IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
            try
            {
                return this.WrappedService.GetNewSuperannuationDeductionBeforeTaxLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewSuperannuationDeductionBeforeTaxLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // A retry returns the nested call's line. The line object from the failed
                    // attempt does not exist, because that call threw before returning.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewSuperannuationDeductionBeforeTaxLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionBeforeTaxLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
            }
        }
        
        /// <summary>
        /// Superannuation expense line factory, forwarded with no changes to input or output.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationExpenseLine()
        {
            this.IncrementSiteDepth("GetNewSuperannuationExpenseLine");
            try
            {
                return this.WrappedService.GetNewSuperannuationExpenseLine();
            }
            catch (System.Exception ex)
            {
                // Reported with the full member name, so a handler can treat this site differently
                // from the other line factories.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewSuperannuationExpenseLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewSuperannuationExpenseLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationExpenseLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationExpenseLine");
            }
        }
        
        /// <summary>
        /// Creates a new allocation object through the wrapped service. The decorator neither
        /// initialises nor validates it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventAllocation VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventAllocation()
        {
            this.IncrementSiteDepth("GetNewEmployeePaymentEventAllocation");
            try
            {
                return this.WrappedService.GetNewEmployeePaymentEventAllocation();
            }
            catch (System.Exception ex)
            {
                // The fault is routed by the same interface type and name pair that every other
                // member uses, so one handler serves the whole class.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewEmployeePaymentEventAllocation", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewEmployeePaymentEventAllocation();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventAllocation", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEmployeePaymentEventAllocation");
            }
        }
        
        /// <summary>
        /// Both values are forwarded unchanged, and a retry repeats them exactly. For example, job
        /// 12 with amount 150.00 is sent again as 12 and 150.00.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IEmployeePaymentEventFinancialLineJobAllocation VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventLineJobAllocation(int jobId, decimal amount)
        {
            this.IncrementSiteDepth("GetNewEmployeePaymentEventLineJobAllocation");
            try
            {
                return this.WrappedService.GetNewEmployeePaymentEventLineJobAllocation(jobId, amount);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewEmployeePaymentEventLineJobAllocation", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry reuses the original jobId and amount, which are value types, so
                    // nothing done by the failed attempt can alter them.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewEmployeePaymentEventLineJobAllocation(jobId, amount);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventLineJobAllocation", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEmployeePaymentEventLineJobAllocation");
            }
        }
        
        /// <summary>
        /// The nullable ids are passed through as they are, including when either is null, and
        /// hoursPaid is forwarded without rounding.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPayRunTimeAllocationData VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewPayRunTimeAllocationData(System.Nullable<int> timesheetId, System.Nullable<int> activitySlipId, decimal hoursPaid)
        {
            this.IncrementSiteDepth("GetNewPayRunTimeAllocationData");
            try
            {
                return this.WrappedService.GetNewPayRunTimeAllocationData(timesheetId, activitySlipId, hoursPaid);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewPayRunTimeAllocationData", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // All three arguments go to the nested attempt exactly as received, so a null
                    // timesheetId stays null on the retry.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNewPayRunTimeAllocationData(timesheetId, activitySlipId, hoursPaid);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // Appending the empty literal leaves the text unchanged, so the message equals
                    // the plain member-qualified name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewPayRunTimeAllocationData" +
                            "", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewPayRunTimeAllocationData");
            }
        }
        
        /// <summary>
        /// Forwards the account id and returns the wrapped service's string unchanged. The
        /// decorator builds no part of the id.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNextEventId(int accountId)
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                // If this call succeeds, no fault handling runs and the returned id comes straight
                // from the wrapped service.
                return this.WrappedService.GetNextEventId(accountId);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNextEventId", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // A retry asks for an id again for the same account. Whether the wrapped
                    // service hands out a different id on the second request is up to it.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNextEventId(accountId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNextEventId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// Parameterless id request forwarded through the same count and fault handling as
        /// GetNextEventId.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNextReversalEventId()
        {
            this.IncrementSiteDepth("GetNextReversalEventId");
            try
            {
                return this.WrappedService.GetNextReversalEventId();
            }
            catch (System.Exception ex)
            {
                // Reported under GetNextReversalEventId, which is separate from GetNextEventId, so
                // a handler can treat the two id sources differently.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNextReversalEventId", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).GetNextReversalEventId();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNextReversalEventId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextReversalEventId");
            }
        }
        
        /// <summary>
        /// Public, so callers holding the concrete decorator can call it directly as well as
        /// through the interface, and either route gets the same fault handling.
        /// </summary>
        public void SetChequeAlreadyPrinted(System.Collections.Generic.IEnumerable<int> eventIds, System.Collections.Generic.IEnumerable<string> chequeNumbers)
        {
            this.IncrementSiteDepth("SetChequeAlreadyPrinted");
            try
            {
                // The two sequences are passed on as the same references. The decorator does not
                // pair, count or enumerate them itself.
                this.WrappedService.SetChequeAlreadyPrinted(eventIds, chequeNumbers);
                // The explicit return ends the success path. The finally still runs before control
                // leaves the method.
                return;
            }
            catch (System.Exception ex)
            {
                // For a void member, the handler's decision is the only thing that shapes the
                // outcome, since there is no return value to substitute.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "SetChequeAlreadyPrinted", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).SetChequeAlreadyPrinted(eventIds, chequeNumbers);
                    // After a successful retry the method returns normally. The nested call has
                    // already done its own decrement, and this frame's finally does the outer one.
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // Once the operation is abandoned, the caller gets no indication of how far
                    // the wrapped call got before it threw.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.SetChequeAlreadyPrinted", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetChequeAlreadyPrinted");
            }
        }
        
        /// <summary>
        /// Forwards the event ids and the DocumentAction value. A retry sends the same enum value
        /// and the same sequence reference again.
        /// </summary>
        public void UpdateDocumentActionPerformed(System.Collections.Generic.IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentActionPerformed");
            try
            {
                // eventIds is not materialised here, so the wrapped service sees the caller's
                // sequence exactly as given.
                this.WrappedService.UpdateDocumentActionPerformed(eventIds, documentActionPerformed);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "UpdateDocumentActionPerformed", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).UpdateDocumentActionPerformed(eventIds, documentActionPerformed);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // The empty string added to the literal does not change the message.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.UpdateDocumentActionPerformed" +
                            "", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentActionPerformed");
            }
        }
        
        /// <summary>
        /// Forwards three ids in the order received, and a retry repeats them in that order.
        /// </summary>
        public void ReimburseExpenses(int eventId, int lineId, int jobId)
        {
            this.IncrementSiteDepth("ReimburseExpenses");
            try
            {
                this.WrappedService.ReimburseExpenses(eventId, lineId, jobId);
                return;
            }
            catch (System.Exception ex)
            {
                // On failure the handler learns only that ReimburseExpenses failed. The ids
                // themselves are not passed to it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "ReimburseExpenses", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).ReimburseExpenses(eventId, lineId, jobId);
                    // The nested retry is the public method again, so it gets the same wrapping as
                    // a direct call from outside.
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.ReimburseExpenses", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ReimburseExpenses");
            }
        }
        
        /// <summary>
        /// Counterpart to ReimburseExpenses with the same three ids, wrapped under its own site
        /// key.
        /// </summary>
        public void UnReimburseExpenses(int eventId, int lineId, int jobId)
        {
            this.IncrementSiteDepth("UnReimburseExpenses");
            try
            {
                this.WrappedService.UnReimburseExpenses(eventId, lineId, jobId);
                return;
            }
            catch (System.Exception ex)
            {
                // The name string is distinct from ReimburseExpenses, so a handler can apply a
                // different policy to undoing a reimbursement.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "UnReimburseExpenses", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).UnReimburseExpenses(eventId, lineId, jobId);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.UnReimburseExpenses", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UnReimburseExpenses");
            }
        }
        
        /// <summary>
        /// Forwards a single event id. The decorator touches no transactions itself; the wrapped
        /// service decides what is removed.
        /// </summary>
        public void DeleteTimesheetAndActivitySlipTransactionsForReversal(int eventId)
        {
            this.IncrementSiteDepth("DeleteTimesheetAndActivitySlipTransactionsForReversal");
            try
            {
                this.WrappedService.DeleteTimesheetAndActivitySlipTransactionsForReversal(eventId);
                return;
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "DeleteTimesheetAndActivitySlipTransactionsForReversal", ex);
                // A retry sends the same eventId to a second attempt. The outcome of repeating
                // this call is decided by the wrapped service.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)(this)).DeleteTimesheetAndActivitySlipTransactionsForReversal(eventId);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    // The two literals are joined into one constant that spells out the full
                    // member name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.DeleteTimesheetAndActivitySlip" +
                            "TransactionsForReversal", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteTimesheetAndActivitySlipTransactionsForReversal");
            }
        }
        
        /// <summary>
        /// Explicit implementation of IEventService for payment events. The returned journal
        /// transactions come straight from the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // Only exceptions raised during this call are caught. If the returned sequence is
                // enumerated later, failures during that enumeration happen outside this wrapper.
                return this.WrappedService.PreviewEvent(evt);
            }
            catch (System.Exception ex)
            {
                // Although this member belongs to IEventService, the fault is reported with the
                // IEmployeePaymentEventService type, like every other member.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "PreviewEvent", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // Explicit members of IEventService can only be reached through that
                    // interface, so the retry casts this to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).PreviewEvent(evt);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.PreviewEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <summary>
        /// Forwards the original event and returns the reversal entity the wrapped service
        /// produces.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                return this.WrappedService.GetReversal(originalEvent);
            }
            catch (System.Exception ex)
            {
                // Reported as GetReversal. The event being reversed is not part of what the
                // handler receives.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetReversal", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The same originalEvent reference is used for the retry, so any changes the
                    // failed attempt made to that object are still present.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetReversal(originalEvent);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetReversal", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's answer. On the abandon and rethrow paths the caller gets
        /// an exception instead of a false value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // The boolean is returned without being cached, so each call asks the wrapped
                // service again.
                return this.WrappedService.IsFinanciallyEditable(evt);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "IsFinanciallyEditable", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).IsFinanciallyEditable(evt);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.IsFinanciallyEditable", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <summary>
        /// Same shape as IsFinanciallyEditable, with its own site key for the deletable check.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return this.WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "IsFinanciallyDeletable", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // A retried check returns the nested attempt's answer, and the failed attempt
                    // contributes nothing to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.IsFinanciallyDeletable", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <summary>
        /// Parameterless GetNewItem from IBusinessObjectService. It shares both site key and abort
        /// text with the template overload near the top of the class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry goes through the IBusinessObjectService view of this object, which
                    // selects this parameterless overload rather than the template one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetNewItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence directly. Exceptions from lazily enumerated
        /// results, if any, occur after this wrapper has already decremented the depth.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception ex)
            {
                // A fault when fetching all items is reported as GetAllItems, whatever the size of
                // the underlying data.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetAllItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetAllItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is forwarded as the same reference. Order, duplicates and an empty
        /// sequence are left to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetMultipleItemsById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry hands the same ids reference to the nested attempt, so a sequence
                    // that cannot be enumerated twice would be seen differently by the second
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetMultipleItemsById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Forwards one id and returns the entity found by the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetItemById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // A retry repeats the lookup with the same id value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetItemById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Bulk delete overload without validation output. It shares the DeleteItems key with the
        /// out overload below.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result is the wrapped service's own, and this member adds no check
                // of it.
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// C# requires validationResults to be assigned before a normal return. Both the direct
        /// call and the retry assign it, and the throw paths do not need to.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped service writes straight into this method's out parameter, so the
                // caller sees its results without any copying here.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // On retry the nested attempt assigns validationResults, so a value left by
                    // the failed attempt, if any, is overwritten.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Single insert without validation output. The item returned is whatever the wrapped
        /// service gives back after inserting.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception ex)
            {
                // Reported under InsertItem, which is shared with the out overload that follows.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert with validation results. The out value is filled by the wrapped call or, after a
        /// fault, by the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // Passing the out parameter on to the nested attempt satisfies the assignment
                    // rule on the retry path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Batch insert. The items sequence is passed on as the same reference, and the result is
        /// returned without being enumerated.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry sends the same items reference, so entities touched by the failed
                    // attempt are offered again as they now stand.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation results. It shares the InsertItems key with the overload
        /// above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Success path: the wrapped service fills validationResults and returns the
                // inserted items in one call.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Single update forwarded without validation output. The decorator returns the wrapped
        /// service's entity.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                // The handler cannot tell this overload from the out overload below, because both
                // report UpdateItem.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update with validation results. The out parameter flows through the wrapped call or the
        /// retry exactly as in the other out overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry reuses the same item reference, so any state the failed update
                    // left on it carries into the second attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation results, declared before its plain overload. The order has
        /// no effect on which one a caller reaches.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The nested attempt both returns the updated items and assigns
                    // validationResults for the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation output, sharing the UpdateItems key with the overload
        /// above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence is passed back unchanged, with the same
                // deferred-enumeration caveat as the other sequence-returning members.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public single delete by id. It forwards through the IDeletingService view of the wrapped
        /// service so that this member of that interface is the one called.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception ex)
            {
                // Reported as DeleteItem, the same name used by the out overload that follows.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit IDeletingService delete that also returns validation results. Unlike the public
        /// overload, it is reachable only through that interface.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Overload resolution on the out argument selects the results-returning DeleteItem
                // of the wrapped service.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The nested attempt assigns results, which satisfies the out rule on the
                    // retry path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check forwarded for one id. The boolean comes straight from the wrapped
        /// service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // Explicit IBusinessObjectServiceBase members need that interface cast on this
                    // for the retry to reach them.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's count as is. The decorator neither caches it nor adjusts
        /// it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "ItemCount", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // A retried count is fetched fresh, so it reflects the data at the time of the
                    // nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.ItemCount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Even a property read is wrapped. Its site key joins the interface name and the property
        /// name with no separator, and the same text is used for depth, handler and abort.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is read through the IService view to reach CompanyFile on
                    // that interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                    {
                        // A retry reads the property again through this decorator's IService view,
                        // which runs this same getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                    {
                        // The two literals join into one message that carries the whole
                        // interface-plus-property key.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Cor" +
                                "e.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application getter wrapped like CompanyFile, with a key built from IServiceBase and the
        /// property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The wrapped object is read through its IServiceBase view to reach the
                    // Application property.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                    {
                        // The retry reads Application through this decorator's IServiceBase view,
                        // so it is counted and handled again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Cor" +
                                "e.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates a whole entity. The object is passed on without any type check here, and the
        /// results sequence is returned unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception ex)
            {
                // All three Validate overloads report under the same name, so the handler cannot
                // tell which form of validation failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates one property. The entity and the property name are forwarded exactly as given,
        /// including a null name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The retry selects the string overload through the IValidator view of this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards the Type and returns the wrapped service's rule descriptors without filtering.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "GetValidationRules", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // A retried lookup asks for the rules again for the same Type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.GetValidationRules", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates a set of properties. The propertyNames sequence is passed on as the same
        /// reference and is not enumerated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation))
                {
                    // The nested attempt sends the same entity and names, so any side effects the
                    // failed attempt had on them remain.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbandonOperation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentEventService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This is the last paired decrement in the class. Like every other one, it uses
                // the exact key given to the increment at the start of the member.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
