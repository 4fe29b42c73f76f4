/*
 * Wraps an IElectronicReportingSpecificationDataTemplateService so that each call made through
 * this object reaches the wrapped instance inside one repeated guard. Each member first marks
 * entry with IncrementSiteDepth under a site name. It then calls the same member on
 * WrappedService. On any exception it asks InvokeServiceFault how to continue: Retry re-invokes
 * the member through this decorator, Abort throws a DecoratorAbortException carrying the original
 * exception, and any other answer rethrows it. DecrementSiteDepth in a finally block closes every
 * entry, so entries and exits stay paired on success, retry and failure alike.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Implements a decorator for the wrapped service.  Overrides methods to invoke UI decorators where appropriate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIElectronicReportingSpecificationDataTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService>, VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService
    {
        /// <summary>
        /// Initializes an instance of <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIElectronicReportingSpecificationDataTemplateService"/>
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIElectronicReportingSpecificationDataTemplateService(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through the service
        /// interface and not as a public member of the decorator. It returns whatever
        /// company-details object the wrapped service creates, unchanged. Its body is the pattern
        /// that every other member of this class repeats with its own site name and forwarded call.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryCompanyDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewCompanyDetails()
        {
            // Marks entry under the site name "GetNewCompanyDetails". The DecrementSiteDepth call
            // in the finally block uses the identical string. If either copy is renamed without
            // the other, the entry and the exit would address different sites.
            this.IncrementSiteDepth("GetNewCompanyDetails");
            try
            {
                // The only step that does real work: the result comes straight from the wrapped
                // service, so null or any other value it returns is passed back to the caller as
                // is.
                return this.WrappedService.GetNewCompanyDetails();
            }
            catch (global::System.Exception ex)
            {
                // Any exception type lands here, because the filter is System.Exception. The fault
                // handler receives three things: the service interface type, the same site name
                // used for the depth pair, and the exception. Its answer alone decides between
                // retrying, aborting and rethrowing.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewCompanyDetails", ex);
                // Retry is tested first and Abort second, so a Retry answer never reaches the
                // abort or rethrow branches. Every value other than these two falls through to the
                // bare rethrow.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry calls back through this decorator, not WrappedService directly, so
                    // the retried attempt gets its own IncrementSiteDepth, try, fault handling and
                    // finally. The outer call's finally has not yet run, so the site is entered
                    // twice at once. For example, a failure followed by a successful retry gives
                    // two increments and then two decrements, the inner one first. Each further
                    // Retry answer nests one more call frame rather than looping.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewCompanyDetails();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort makes the caught exception the inner exception of a
                    // DecoratorAbortException, whose message is this site's qualified name. The
                    // two literals here, the second of them empty, are joined at compile time into
                    // one constant string.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewCompanyDetails" +
                            "", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // intact, so callers see the wrapped service's failure much as if no decorator
                    // stood in between.
                    throw;
                }
            }
            finally
            {
                // Runs in three cases: after a normal return, after a retried call returns, and
                // while an exception leaves the method. In each case this frame closes the entry
                // that it recorded at the top exactly once.
                this.DecrementSiteDepth("GetNewCompanyDetails");
            }
        }
        
        /// <summary>
        /// Applies the same guard as GetNewCompanyDetails to the creation of a company
        /// contact-details value object. The wrapped service's return value passes through
        /// untouched.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryCompanyContactDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewCompanyContactDetails()
        {
            // This site name serves both the depth pair and the fault handler call below. All
            // three uses must match for reports and depth tracking to line up.
            this.IncrementSiteDepth("GetNewCompanyContactDetails");
            try
            {
                return this.WrappedService.GetNewCompanyContactDetails();
            }
            catch (global::System.Exception ex)
            {
                // Reports the failure against the data-template service interface type, not
                // against the contact-details type being created.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewCompanyContactDetails", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A successful retry's result becomes this call's result. A retry that fails
                    // again raises its exception inside the nested call, which runs its own fault
                    // handling and its own finally before anything reaches this frame.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewCompanyContactDetails();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The message is split mid-word across two literals. Because they are joined
                    // at compile time, the exception still carries the full qualified site name as
                    // one string.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewCompanyContactD" +
                            "etails", ex);
                }
                else
                {
                    // Rethrowing from the catch block still runs the finally below before the
                    // exception leaves the method.
                    throw;
                }
            }
            finally
            {
                // Closes the "GetNewCompanyContactDetails" entry opened at the top of this frame.
                // It does not touch any entry opened by a nested retry, because that entry is
                // closed by the retry's own finally.
                this.DecrementSiteDepth("GetNewCompanyContactDetails");
            }
        }
        
        /// <summary>
        /// Guards the creation of a provider-details value object with the same sequence: enter,
        /// forward, handle a fault, exit.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryProviderDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewProviderDetails()
        {
            // Opens the "GetNewProviderDetails" site before the call is forwarded. Because it
            // comes before the try, an exception thrown by IncrementSiteDepth itself would skip
            // the matching decrement.
            this.IncrementSiteDepth("GetNewProviderDetails");
            try
            {
                // Forwards to WrappedService with no arguments and returns its object without
                // inspecting it.
                return this.WrappedService.GetNewProviderDetails();
            }
            catch (global::System.Exception ex)
            {
                // If InvokeServiceFault itself throws, that new exception escapes the catch block
                // in place of the original one. The finally block below still runs and closes the
                // entry.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewProviderDetails", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to the service interface is required because this member is
                    // implemented explicitly; without it the call would not compile against this
                    // class. It also routes the retry through the guarded path again.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewProviderDetails();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception's message names the provider-details site. The exception
                    // that caused the failure is kept as the inner exception, not discarded.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewProviderDet" +
                            "ails", ex);
                }
                else
                {
                    // Used for every handler answer other than Retry and Abort. This includes any
                    // value the handler may return beyond those two.
                    throw;
                }
            }
            finally
            {
                // Paired with the IncrementSiteDepth call at the top. Removing either one would
                // leave the base class's count for "GetNewProviderDetails" out of balance after
                // each call.
                this.DecrementSiteDepth("GetNewProviderDetails");
            }
        }
        
        /// <summary>
        /// Same guard again, this time for creating a provider contact-details value object. There
        /// are no inputs, so a retry repeats exactly the same call.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryProviderContactDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewProviderContactDetails()
        {
            // Site name for this member. It appears four times in the body: here, in the fault
            // handler call, inside the abort message and in the finally.
            this.IncrementSiteDepth("GetNewProviderContactDetails");
            try
            {
                return this.WrappedService.GetNewProviderContactDetails();
            }
            catch (global::System.Exception ex)
            {
                // The handler's answer is read once into action and then only compared. The
                // handler is therefore consulted once per failure of this frame, no matter which
                // branch follows.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewProviderContactDetails", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the nested call's return value is returned directly, and the
                    // finally of this outer frame runs after it.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewProviderContactDetails();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Builds the abort exception from the qualified site name and the caught
                    // exception. Nothing else about the failure is added to it.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewProviderCon" +
                            "tactDetails", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged when the handler neither retries
                    // nor aborts.
                    throw;
                }
            }
            finally
            {
                // Final step of every path through this member, including the return of a nested
                // retry.
                this.DecrementSiteDepth("GetNewProviderContactDetails");
            }
        }
        
        /// <summary>
        /// Forwards both string arguments unchanged. Nothing here checks them for null or empty, so
        /// any such handling lies with the wrapped service. The returned superannuation field
        /// entity is passed straight back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewSuperannuationPaymentSummaryField(string name, string generatedDescription)
        {
            // Entry for the superannuation field factory. The argument values are not part of the
            // site name, so every call records under the same name whatever name and
            // generatedDescription hold.
            this.IncrementSiteDepth("GetNewSuperannuationPaymentSummaryField");
            try
            {
                // name and generatedDescription are handed to the wrapped service in the same
                // order they arrive.
                return this.WrappedService.GetNewSuperannuationPaymentSummaryField(name, generatedDescription);
            }
            catch (global::System.Exception ex)
            {
                // The fault report does not include the arguments. The handler learns only the
                // interface type, the site name and the exception.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewSuperannuationPaymentSummaryField", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same name and generatedDescription values. A failure
                    // caused by the arguments themselves would therefore recur on each retry until
                    // the handler answers something other than Retry.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewSuperannuationPaymentSummaryField(name, generatedDescription);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified name of the superannuation field factory.
                    // As elsewhere, the two literals form one compile-time constant.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewSuperannu" +
                            "ationPaymentSummaryField", ex);
                }
                else
                {
                    // Preserves the original exception and its stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // Closes this frame's entry whether the field was created, retried or the call
                // failed.
                this.DecrementSiteDepth("GetNewSuperannuationPaymentSummaryField");
            }
        }
        
        /// <summary>
        /// Guard for creating a standard payment summary field entity from a name and a generated
        /// description. It has the same shape as the superannuation overload above, but its return
        /// type is different.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IStandardPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewStandardPaymentSummaryField(string name, string generatedDescription)
        {
            // The site name "GetNewStandardPaymentSummaryField" is distinct from the other field
            // factories. Depth tracking and fault reports can therefore tell the field kinds
            // apart.
            this.IncrementSiteDepth("GetNewStandardPaymentSummaryField");
            try
            {
                // Passes both strings through and returns the wrapped service's standard field
                // entity.
                return this.WrappedService.GetNewStandardPaymentSummaryField(name, generatedDescription);
            }
            catch (global::System.Exception ex)
            {
                // Hands the exception to the base class fault handler. The answer it gives is
                // compared against Retry and Abort in turn.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewStandardPaymentSummaryField", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retries with the identical argument values through the guarded interface
                    // view of this object.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewStandardPaymentSummaryField(name, generatedDescription);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified name of the standard field factory, with
                    // the original exception kept inside.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewStandardP" +
                            "aymentSummaryField", ex);
                }
                else
                {
                    // Any other answer leaves the exception as it was thrown by the wrapped
                    // service.
                    throw;
                }
            }
            finally
            {
                // Always closes the entry recorded at the top of this frame.
                this.DecrementSiteDepth("GetNewStandardPaymentSummaryField");
            }
        }
        
        /// <summary>
        /// Guard for creating a nameable payment summary field entity. The name and description
        /// arguments are forwarded as given, and the result is returned as given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.INameablePaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewNameablePaymentSummaryField(string name, string generatedDescription)
        {
            // Opens the "GetNewNameablePaymentSummaryField" site for this call.
            this.IncrementSiteDepth("GetNewNameablePaymentSummaryField");
            try
            {
                // The wrapped service creates the field. The decorator adds no logic of its own to
                // the result.
                return this.WrappedService.GetNewNameablePaymentSummaryField(name, generatedDescription);
            }
            catch (global::System.Exception ex)
            {
                // Reports the fault under the nameable field site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewNameablePaymentSummaryField", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry keeps the same arguments and adds one nested depth entry until it
                    // returns or throws.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewNameablePaymentSummaryField(name, generatedDescription);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception's message identifies the nameable field factory.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewNameab" +
                            "lePaymentSummaryField", ex);
                }
                else
                {
                    // Falls back to rethrowing for every non-Retry, non-Abort answer.
                    throw;
                }
            }
            finally
            {
                // Balances the increment at the top of this frame.
                this.DecrementSiteDepth("GetNewNameablePaymentSummaryField");
            }
        }
        
        /// <summary>
        /// Guard for creating a fringe benefit payment summary field entity from a name and a
        /// generated description.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IFringeBenefitPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewFringeBenefitPaymentSummaryField(string name, string generatedDescription)
        {
            // Site name for the fringe benefit factory. It is kept separate from the exempt fringe
            // benefit factory below, which has its own name.
            this.IncrementSiteDepth("GetNewFringeBenefitPaymentSummaryField");
            try
            {
                // Forwards both strings and returns the wrapped service's fringe benefit field.
                return this.WrappedService.GetNewFringeBenefitPaymentSummaryField(name, generatedDescription);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the fringe benefit factory. The type passed is always the
                // data-template service interface.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewFringeBenefitPaymentSummaryField", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call goes through this decorator's own explicit implementation,
                    // reached by the interface cast.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewFringeBenefitPaymentSummaryField(name, generatedDescription);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified fringe benefit factory name, with the
                    // cause kept as the inner exception.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewFringeBene" +
                            "fitPaymentSummaryField", ex);
                }
                else
                {
                    // Rethrows the original failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the fringe benefit entry on every exit path.
                this.DecrementSiteDepth("GetNewFringeBenefitPaymentSummaryField");
            }
        }
        
        /// <summary>
        /// Guard for creating an exempt fringe benefit payment summary field entity. It has the
        /// same argument pair and flow as the fringe benefit member above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExemptFringeBenefitPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewExemptFringeBenefitPaymentSummaryField(string name, string generatedDescription)
        {
            // Opens the "GetNewExemptFringeBenefitPaymentSummaryField" site.
            this.IncrementSiteDepth("GetNewExemptFringeBenefitPaymentSummaryField");
            try
            {
                // The wrapped service builds the exempt field from the two strings, and the
                // decorator returns it unchanged.
                return this.WrappedService.GetNewExemptFringeBenefitPaymentSummaryField(name, generatedDescription);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the exempt fringe benefit factory.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewExemptFringeBenefitPaymentSummaryField", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retries with the same arguments through the guarded path.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewExemptFringeBenefitPaymentSummaryField(name, generatedDescription);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message names the exempt fringe benefit factory. Its text is split
                    // mid-word across two literals that are joined at compile time.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewExemptFri" +
                            "ngeBenefitPaymentSummaryField", ex);
                }
                else
                {
                    // Non-Retry, non-Abort answers rethrow the caught exception.
                    throw;
                }
            }
            finally
            {
                // Always closes this frame's entry.
                this.DecrementSiteDepth("GetNewExemptFringeBenefitPaymentSummaryField");
            }
        }
        
        /// <summary>
        /// Guard for creating a payroll category reference value object for standard fields. It
        /// takes no arguments and returns the wrapped result as is.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IStandardPaymentSummaryFieldPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef()
        {
            // This site name is the longest used for the standard field family. The depth calls
            // and the fault report must all use this exact text.
            this.IncrementSiteDepth("GetNewStandardPaymentSummaryFieldPayrollCategoryRef");
            try
            {
                // Forwarded without arguments, so the retry path below repeats an identical call.
                return this.WrappedService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef();
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the standard category reference factory.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewStandardPaymentSummaryFieldPayrollCategoryRef", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The result of a successful retry is returned in place of the failed first
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewStandardPaymentSummaryFieldPayrollCategoryRef();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified standard category reference factory name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewStandar" +
                            "dPaymentSummaryFieldPayrollCategoryRef", ex);
                }
                else
                {
                    // Leaves the exception and its stack trace as they were.
                    throw;
                }
            }
            finally
            {
                // Balances the entry made at the top of this frame.
                this.DecrementSiteDepth("GetNewStandardPaymentSummaryFieldPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// Guard for creating a payroll category reference value object for superannuation fields.
        /// It mirrors the standard category reference member above.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.ISuperannuationPaymentSummaryFieldPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef()
        {
            // Opens the superannuation category reference site.
            this.IncrementSiteDepth("GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef");
            try
            {
                // Returns the wrapped service's new reference object unchanged.
                return this.WrappedService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the superannuation category reference factory.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retries through the interface view of this decorator, so the retry is itself
                    // guarded.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)(this)).GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified superannuation category reference factory
                    // name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewSuperannu" +
                            "ationPaymentSummaryFieldPayrollCategoryRef", ex);
                }
                else
                {
                    // Falls back to rethrowing the caught exception.
                    throw;
                }
            }
            finally
            {
                // Closes the entry on success, retry or failure.
                this.DecrementSiteDepth("GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// Implements the generic business-object member for the data-template entity. The casts to
        /// IBusinessObjectService of that entity select this interface's GetNewItem both on the
        /// wrapped service and, for retries, on this decorator. The new entity comes back
        /// unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetNewItem()
        {
            // The site name is the bare member name. It does not include the generic interface,
            // unlike the property sites further down.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Casting WrappedService to the generic business-object interface reaches its
                // GetNewItem even though WrappedService is typed as the service interface.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).GetNewItem();
            }
            catch (global::System.Exception ex)
            {
                // The fault is still reported against the data-template service interface type,
                // not IBusinessObjectService. The handler therefore sees one service type for
                // every member of this class, whichever interface declares the member.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetNewItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this decorator to the same generic interface, which lands
                    // back on this explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).GetNewItem();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is one literal with no split, giving the qualified
                    // GetNewItem site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewItem", ex);
                }
                else
                {
                    // Rethrows the original exception for any other handler answer.
                    throw;
                }
            }
            finally
            {
                // Closes the GetNewItem entry.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence of all data-template entities unchanged. If that
        /// sequence is evaluated lazily, errors raised while enumerating it happen after this
        /// method has returned, outside both the fault handling and the depth pair.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetAllItems()
        {
            // Entry is recorded only for the call that produces the sequence, not for any later
            // enumeration of it.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence object itself is returned. It is not copied or materialised here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).GetAllItems();
            }
            catch (global::System.Exception ex)
            {
                // Catches only failures thrown while obtaining the sequence from the wrapped
                // service.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetAllItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry returns whatever sequence the nested guarded call produces.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).GetAllItems();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified GetAllItems site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetAllItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the entry as soon as the sequence has been returned, before any caller
                // enumerates it.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Forwards the ids sequence as the same object and returns the wrapped service's matching
        /// entities. An empty or null ids sequence is handled, if at all, by the wrapped service.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
        {
            // Opens the "GetMultipleItemsById" site.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Passes ids straight through. Any enumeration of it happens inside the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the multi-id lookup.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetMultipleItemsById", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry hands the same ids object to the wrapped service again. Where
                    // retries are possible, callers need a sequence that can be enumerated more
                    // than once.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified multi-id lookup site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetMultipleI" +
                            "temsById", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the lookup entry on every exit path.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Single-entity lookup by integer id. Every id value, including zero and negatives, is
        /// forwarded as given. What is returned for an unknown id depends on the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetItemById(int id)
        {
            // Opens the "GetItemById" site.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Returns the wrapped service's entity for this id without inspecting it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).GetItemById(id);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the single-id lookup.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetItemById", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retries the lookup with the same id through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).GetItemById(id);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified GetItemById site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetItemById" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Balances the GetItemById entry.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Bulk delete by id that returns the wrapped service's boolean result directly. This
        /// decorator neither computes nor alters that success flag.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
        {
            // Uses the site name "DeleteItems", which the overload with validation results below
            // shares. Depth tracking and fault reports therefore do not tell the two overloads
            // apart.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // Forwards the ids and returns the wrapped service's boolean.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).DeleteItems(items);
            }
            catch (global::System.Exception ex)
            {
                // Fault report under the shared "DeleteItems" site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "DeleteItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same ids sequence again and returns the nested call's
                    // boolean.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).DeleteItems(items);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified DeleteItems site name, which is identical
                    // for both overloads.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.DeleteItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the shared "DeleteItems" entry for this frame.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Overload of DeleteItems that also yields validation results through an out parameter.
        /// The language requires validationResults to be assigned on every normal return.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same site name as the plain DeleteItems overload above.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // validationResults is assigned by the wrapped service's call, and that assignment
                // satisfies the out requirement on this return path.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                // On the abort and rethrow paths the method exits by exception, so
                // validationResults need not be assigned there.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "DeleteItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the nested call assigns validationResults, so the retried results,
                    // not those of the failed attempt, reach the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the same qualified DeleteItems name used by the plain
                    // overload.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.DeleteItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the entry after the out value has been set or the exception has begun to
                // propagate.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Inserts one data-template entity and returns the entity that the wrapped service gives
        /// back. This may or may not be the same object passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item)
        {
            // Uses the site name "InsertItem", which the overload with validation results shares.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The item goes to the wrapped service as the same reference, with no checks made
                // here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).InsertItem(item);
            }
            catch (global::System.Exception ex)
            {
                // Fault report under the shared "InsertItem" site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "InsertItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry submits the same item reference again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).InsertItem(item);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified InsertItem site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.InsertItem" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Closes the InsertItem entry.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// InsertItem overload that also returns validation results through the out parameter. Both
        /// the direct and the retried return paths assign it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Shares the "InsertItem" site with the overload above.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped call returns the inserted entity and fills validationResults in the
                // same step.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the validating insert, under the shared site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "InsertItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried insert supplies both the returned entity and the validation
                    // results seen by the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the same qualified InsertItem name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.InsertItem" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes the validating insert's entry.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Bulk insert that forwards the items sequence and returns the wrapped service's resulting
        /// sequence unchanged.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items)
        {
            // Uses the site name "InsertItems", shared with the overload with validation results.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // If the returned sequence is lazy, any work done while enumerating it happens
                // outside this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).InsertItems(items);
            }
            catch (global::System.Exception ex)
            {
                // Fault report under the shared "InsertItems" site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "InsertItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same items sequence object again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).InsertItems(items);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified InsertItems site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.InsertItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Closes the bulk insert entry.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Bulk insert overload that also reports validation results through the out parameter.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Shares the "InsertItems" site with the plain overload.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Returns the inserted entities and assigns validationResults from the same
                // wrapped call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the validating bulk insert.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "InsertItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the nested call provides both the result sequence and the
                    // validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified InsertItems name, the same for both
                    // overloads.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.InsertItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the validating bulk insert's entry.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Updates one data-template entity and returns whatever entity the wrapped service gives
        /// back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item)
        {
            // Uses the site name "UpdateItem", shared with the overload with validation results.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Forwards the item reference and returns the wrapped service's result.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).UpdateItem(item);
            }
            catch (global::System.Exception ex)
            {
                // Fault report under the shared "UpdateItem" site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "UpdateItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry resubmits the same item reference through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).UpdateItem(item);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified UpdateItem site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.UpdateItem" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Closes the UpdateItem entry.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// UpdateItem overload that also yields validation results through the out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Shares the "UpdateItem" site with the plain overload.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The wrapped call sets validationResults and supplies the updated entity
                // together.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the validating update.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "UpdateItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // After a retry, the nested call's results are the ones returned to the
                    // caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified UpdateItem name, the same for both
                    // overloads.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.UpdateItem" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes the validating update's entry.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Bulk update with validation results through the out parameter. The overload without them
        /// follows directly after this one.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Uses the site name "UpdateItems", shared by both bulk update overloads.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Returns the updated entities and assigns validationResults from the wrapped
                // call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                // Fault report under the shared "UpdateItems" site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "UpdateItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same items sequence and takes its out value from the
                    // nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified UpdateItems site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.UpdateItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Closes the validating bulk update's entry.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Bulk update without validation results. It returns the wrapped service's sequence
        /// unchanged.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items)
        {
            // Same "UpdateItems" site as the overload above.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Forwards the items sequence and returns the wrapped result.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this.WrappedService)).UpdateItems(items);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the plain bulk update.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "UpdateItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry goes back through this decorator with the same items.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)(this)).UpdateItems(items);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified UpdateItems name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.UpdateItems" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes the plain bulk update's entry.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Unlike every other member here, this one is a public, non-explicit method, so it can be
        /// called directly on the decorator as well as through an interface. It returns nothing,
        /// which changes how a retry ends.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Uses the site name "DeleteItem", which the overload with validation results below
            // shares.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the single delete. The forwarded call above casts
                // WrappedService to IDeletingService.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "DeleteItem", ex);
                // On Retry the delete is repeated through the IDeletingService view of this
                // decorator. Because the method is void, once that retry completes without
                // throwing, the catch block ends normally and the call returns as a success.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified DeleteItem site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.DeleteItem" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the entry after a direct delete, after a completed retry, or while an
                // exception propagates.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit IDeletingService overload that returns a success flag and fills results with
        /// validation results. It shares the "DeleteItem" site name with the public void overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Opens the shared "DeleteItem" site.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped call assigns results and returns its boolean.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception ex)
            {
                // On the exception paths results need not be assigned, because the method does not
                // return normally.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "DeleteItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry both the flag and results come from the nested guarded call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the same qualified DeleteItem name used by the void
                    // overload.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.DeleteItem" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes this overload's entry.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check by id, declared on IBusinessObjectServiceBase. The boolean comes
        /// straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Opens the "ItemExists" site.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The cast selects the IBusinessObjectServiceBase member on the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (global::System.Exception ex)
            {
                // The failure is reported against the data-template service interface type, even
                // though the member is declared on the base interface.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "ItemExists", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry re-enters this decorator through the same base interface view.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified ItemExists site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.ItemExists" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Closes the ItemExists entry.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Count of items as reported by the wrapped service. This decorator does not compute or
        /// cache it, so each call asks again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Opens the "ItemCount" site.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // Returns the wrapped service's count unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the count.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "ItemCount", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks the wrapped service again through this decorator's guarded
                    // member.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified ItemCount site name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.ItemCount" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes the ItemCount entry.
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same guard as methods. This read-only property forwards to the
        /// wrapped service's IService.CompanyFile on every read; nothing is stored in the
        /// decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name here is the declaring interface's full name joined directly to the
                // property name. This keeps it distinct from the bare method names used elsewhere.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads the company file from the wrapped service through its IService view.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception ex)
                {
                    // The fault report uses the same composite site name as the depth calls.
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator's IService view,
                        // so it is guarded once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message joins the service's qualified name to the composite
                        // site name. The resulting text contains the namespace twice.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.VALNEVIK." +
                                "Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        // Rethrows the original exception.
                        throw;
                    }
                }
                finally
                {
                    // Closes the CompanyFile entry on every exit path of the getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Read-only property forwarded to the wrapped service's IServiceBase.Application on each
        /// read, under the same guard as the methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The composite site name is built the same way as for CompanyFile: the
                // interface's full name followed by the property name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reads Application from the wrapped service through its IServiceBase view.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception ex)
                {
                    // Fault report under the composite Application site name.
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry re-reads the property through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort message carries the composite Application site name.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.VALNEVIK." +
                                "Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        // Rethrows the original exception.
                        throw;
                    }
                }
                finally
                {
                    // Closes the Application entry.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates a whole entity through the wrapped service's IValidator view and returns its
        /// validation results unchanged. entity is typed as object, so no type check happens here.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Three Validate overloads in this class share the site name "Validate", so their
            // entries and fault reports cannot be told apart.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwards the entity and returns the wrapped validator's result sequence.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception ex)
            {
                // Fault report under the shared "Validate" site name.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "Validate", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry validates the same entity again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified Validate site name, the same for all
                    // three overloads.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.Validate" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes this overload's Validate entry.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validation limited to one named property. The propertyName string is forwarded as given,
        /// including null or empty values.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Shares the "Validate" site with the other overloads.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwards both entity and propertyName to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the single-property validation.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "Validate", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the validation with the same property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the shared qualified Validate name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.Validate" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original failure.
                    throw;
                }
            }
            finally
            {
                // Closes the entry for this overload.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the business rule descriptors that the wrapped validator gives for the supplied
        /// type t. The sequence is passed back unchanged.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
        {
            // Opens the "GetValidationRules" site.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Forwards t to the wrapped validator through its IValidator view.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the rule lookup.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "GetValidationRules", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks again for the rules of the same type through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the qualified GetValidationRules site name, split
                    // mid-word across two literals that are joined at compile time.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetValidati" +
                            "onRules", ex);
                }
                else
                {
                    // Rethrows the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes the rule lookup entry.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validation limited to a set of property names, passed as the same sequence object to the
        /// wrapped validator.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // The third overload under the shared "Validate" site name.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Returns the wrapped validator's results for the given entity and property names.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception ex)
            {
                // Fault report for the multi-property validation.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService), "Validate", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry hands the same propertyNames sequence over again, so that sequence
                    // must be enumerable more than once if retries occur.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort message is the shared qualified Validate name.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.Validate" +
                            "", ex);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the last overload's entry, matching the increment at its top.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
