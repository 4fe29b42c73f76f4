/*
 * Wraps an IPayRunTemplateContainerService instance passed in at construction and forwards the
 * members of that interface and of its inherited container and service interfaces to it, adding
 * the same fault handling around each call. Each member first calls IncrementSiteDepth with a site
 * name, then calls the wrapped service, and DecrementSiteDepth with the same name runs in finally
 * on every path out. When the wrapped call throws, InvokeServiceFault decides what happens next.
 * Retry repeats the call through this decorator, Abort throws a DecoratorAbortException carrying
 * the original exception, and any other action rethrows the original exception unchanged.
 */
using System;
using System.Diagnostics;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marking the class as non-user code lets a debugger running with Just My Code step over these
    /// forwarding wrappers and into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayRunTemplateContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService
    {
        /// <summary>
        /// Hands the service to be wrapped to the UIDecoratorService base. This class declares no
        /// fields of its own, so every member below works only through what the base provides.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayRunTemplateContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService serviceToWrap) 
            : base(serviceToWrap)
            {
            }

        /// <summary>
        /// This is an explicit implementation, so it is reached only through an
        /// IPayRunTemplateContainerService reference. The reference-data container goes to the
        /// wrapped service unchanged, and its result is returned as is.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateResultContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService.CreateEmployeeTemplates(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container)
        {
            // This site name is the same string passed to DecrementSiteDepth in finally, so the
            // two calls pair up on success, on rethrow, on abort and on retry.
            this.IncrementSiteDepth("CreateEmployeeTemplates");
            try
            {
                // A normal return still runs the finally block before control leaves, so the
                // decrement happens only after the wrapped call has finished.
                return this.WrappedService.CreateEmployeeTemplates(container);
            }
            catch (Exception ex)
            {
                // Each member passes the pay run template service type here, even members
                // inherited from base container interfaces, together with the member name and the
                // caught exception. The action returned decides how the call ends.
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "CreateEmployeeTemplates", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls through the interface cast on this, not on WrappedService, so
                    // the second attempt runs the whole wrapper again: the site depth is raised
                    // again before the outer finally lowers it. For example, two Retry answers
                    // followed by a success give three nested increments, each matched by its own
                    // decrement.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService)this).CreateEmployeeTemplates(container);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The label is the member's qualified name without the leading namespace root.
                    // The caught exception is passed along with it, so callers can still reach the
                    // original failure.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.CreateEmployeeTemplates", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // which throwing the variable again would reset.
                    throw;
                }
            }
            finally
            {
                // Runs once the result is ready or once an exception leaves the catch block,
                // including an exception thrown by a nested retry.
                this.DecrementSiteDepth("CreateEmployeeTemplates");
            }
        }

        /// <summary>
        /// Hands the reference-data container, the template and the edited financial line to the
        /// wrapped service unchanged, and returns whatever template it gives back. A retry passes
        /// the same three arguments again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService.RecalculateHours(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate employeePaymentTemplate, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateFinancialLine editedLine)
        {
            // Keep this string identical to the one in finally so that increments and decrements
            // pair by name.
            this.IncrementSiteDepth("RecalculateHours");
            try
            {
                // Only exceptions raised by this wrapped call reach the catch below; a null result
                // is passed back without any check.
                return this.WrappedService.RecalculateHours(container, employeePaymentTemplate, editedLine);
            }
            catch (Exception ex)
            {
                // The catch takes every exception type, so even argument or cancellation errors
                // from the wrapped service go to InvokeServiceFault before anything else happens.
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "RecalculateHours", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // If the retried call throws again, its own wrapper handles that failure
                    // first. Whatever it then throws leaves from inside this catch block, so it is
                    // not caught here a second time; only the outer finally runs.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService)this).RecalculateHours(container, employeePaymentTemplate, editedLine);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // Abort turns the failure into a DecoratorAbortException, so callers can tell
                    // a deliberate abort apart from the wrapped service's own exceptions.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.RecalculateHours", ex);
                }
                else
                {
                    // Any action other than Retry or Abort lets the original exception continue to
                    // the caller.
                    throw;
                }
            }
            finally
            {
                // Lowers the depth raised on entry, even when the method ends in one of the throws
                // above.
                this.DecrementSiteDepth("RecalculateHours");
            }
        }

        /// <summary>
        /// Takes the same three arguments as RecalculateHours, with a financial line as the edited
        /// line, and forwards them untouched to the wrapped service's RecalculateAmount.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService.RecalculateAmount(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate employeePaymentTemplate, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateFinancialLine editedLine)
        {
            // Entry site for this member; the matching decrement is in the finally block below.
            this.IncrementSiteDepth("RecalculateAmount");
            try
            {
                return this.WrappedService.RecalculateAmount(container, employeePaymentTemplate, editedLine);
            }
            catch (Exception ex)
            {
                // The member name reported here is the same string used as the site name and as
                // the tail of the abort label.
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "RecalculateAmount", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Retrying with the same objects means any changes the failed attempt made to
                    // the template or the edited line are still there on the second attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService)this).RecalculateAmount(container, employeePaymentTemplate, editedLine);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label names RecalculateAmount, so an abort can be traced to this
                    // member even though the handling is the same for every member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.RecalculateAmount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the increment at entry on every exit path.
                this.DecrementSiteDepth("RecalculateAmount");
            }
        }

        /// <summary>
        /// The only calculation member here whose edited line is an hourly line rather than a
        /// financial line. The arguments still pass through unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService.CalculateHours(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate employeePaymentTemplate, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateHourlyLine editedLine)
        {
            // Raised before the wrapped call, so the depth already counts this site while the
            // wrapped service runs.
            this.IncrementSiteDepth("CalculateHours");
            try
            {
                return this.WrappedService.CalculateHours(container, employeePaymentTemplate, editedLine);
            }
            catch (Exception ex)
            {
                // The returned action is compared only with Retry and Abort below; every other
                // value leads to the rethrow.
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "CalculateHours", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Re-enters the decorator through the interface, so the retry gets the same
                    // depth tracking and fault handling as the first attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService)this).CalculateHours(container, employeePaymentTemplate, editedLine);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The original exception is carried inside the abort exception rather than
                    // lost.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.CalculateHours", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after a retry's own finally has already run, so nested retries unwind their
                // depth from the innermost attempt outward.
                this.DecrementSiteDepth("CalculateHours");
            }
        }

        /// <summary>
        /// Forwards the financial line case to the wrapped service's CalculateAmount and returns
        /// its template.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService.CalculateAmount(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate employeePaymentTemplate, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateFinancialLine editedLine)
        {
            this.IncrementSiteDepth("CalculateAmount");
            try
            {
                // The result is returned directly; this decorator does not store or change it.
                return this.WrappedService.CalculateAmount(container, employeePaymentTemplate, editedLine);
            }
            catch (Exception ex)
            {
                // Passes the service interface type, the member name and the exception, and lets
                // the base decide between retrying, aborting or rethrowing.
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "CalculateAmount", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Each further failure goes back to InvokeServiceFault, so the number of
                    // attempts depends only on the actions it returns.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService)this).CalculateAmount(container, employeePaymentTemplate, editedLine);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // Abort ends the call with a new exception type instead of the wrapped
                    // service's own one.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.CalculateAmount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the depth for this site on every exit path.
                this.DecrementSiteDepth("CalculateAmount");
            }
        }

        /// <summary>
        /// Member of the generic IObjectContainerBusinessService base interface, so WrappedService
        /// is cast to that interface before the call. The object set versions and id are passed
        /// through unchanged.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast chooses the base interface's member, the same one the caller reached on
                // this decorator.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "GetCompositeObjectById", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this decorator to the same base interface, so it re-enters
                    // this method rather than calling the wrapped service directly.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Pairs with the increment on entry even when the lookup fails and the exception
                // is rethrown.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        /// <summary>
        /// Loads a container by id through the base business interface; the id goes to the wrapped
        /// service without any check here.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // Casting to the generic base interface selects its GetContainerObjectById, whose
                // result is returned unchanged.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "GetContainerObjectById", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Retries with the same id through the decorator, so the retry is wrapped and
                    // depth-tracked like the first attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).GetContainerObjectById(id);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.GetContainerObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Always matched to the increment above, whatever the outcome of the lookup.
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        /// <summary>
        /// Forwards the object set versions to the wrapped service's GetCompositeObjectNewContainer
        /// and returns the composite object it builds.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The versions are passed on as the same enumerable, so a lazily evaluated
                // sequence is enumerated, if at all, by the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "GetCompositeObjectNewContainer", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry, the same enumerable is passed again, so a sequence that can be
                    // read only once may come back empty on the second attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Decrements the site entered at the top of this member on every exit path.
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        /// <summary>
        /// Takes no arguments and forwards straight to the wrapped service's GetNewContainer
        /// through the generic base interface.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // Each call goes to the wrapped service; this decorator keeps nothing between
                // calls.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "GetNewContainer", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Retry asks the wrapped service for a new container again through this
                    // decorator.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).GetNewContainer();
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.GetNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the entry increment for this site.
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        /// <summary>
        /// The out parameter is assigned only by the wrapped call or by the retried call. Every
        /// other path out of the catch throws, which is why the compiler accepts this method
        /// without setting results here.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The validation results and the boolean both come straight from the wrapped
                // service's ProcessContainer.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "ProcessContainer", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retry overwrites results with the values from the new attempt before
                    // returning its boolean.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).ProcessContainer(container, out results);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Shares the ProcessContainer site name with the overload below, so both overloads
                // count under one name.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Unlike the other members, this overload is public, so it can be called directly on the
        /// decorator as well as through the interface. It uses the same ProcessContainer site name
        /// as the overload with results.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).ProcessContainer(container);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "ProcessContainer", ex);
                // With no return value, a successful retry falls out of the catch and the finally
                // block, and the method then returns normally.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).ProcessContainer(container);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // Abort reports under the same ProcessContainer label as the overload with
                    // results, so the label alone does not say which overload failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after the retry's own finally when a retry happened, and after the failed
                // attempt otherwise.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// The overload that takes object set versions forwards them to the wrapped service's
        /// IObjectContainerService member and returns its composite object.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            // Both GetCompositeObject overloads use this one site name, so the depth tracking does
            // not separate them.
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "GetCompositeObject", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Retries with the same set versions through this decorator's own explicit
                    // implementation.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).GetCompositeObject(setVersions);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// The overload without arguments goes through the same cast and fault handling as the one
        /// above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (Exception ex)
            {
                var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "GetCompositeObject", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Re-enters the no-argument overload on this decorator, not the wrapped
                    // service, so the retry is wrapped again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateReferenceDataContainer>)this).GetCompositeObject();
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances this overload's increment, which uses the same name as the other
                // overload.
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Even a property read goes through the full wrapper. Its site name joins the declaring
        /// interface name and the property name, and the abort label adds the service path in front
        /// of that combined name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property sites use the declaring interface name joined to the property name,
                // unlike the method sites above, which use the bare member name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through this decorator's own IService
                        // implementation, so the getter runs again from the top.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Uses the same combined name as the increment above so that the two pair up.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Forwards the Application getter of the IServiceBase interface to the wrapped service,
        /// with the same site handling as every other member.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value read from the wrapped service is returned without caching, so each
                    // read reaches the wrapped service again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    var action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayRunTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through this decorator's IServiceBase
                        // getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort label is the service path followed by the combined interface
                        // and property name used as the site name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPayRunTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Lowers the depth for the Application site on every exit path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
