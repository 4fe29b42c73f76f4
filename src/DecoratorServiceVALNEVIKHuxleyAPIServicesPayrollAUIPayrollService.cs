/*
 * Wraps another payroll service so that every call made through the payroll interface is forwarded
 * to it inside the same guard. Each member brackets the forwarded call with IncrementSiteDepth and
 * DecrementSiteDepth under one key. If the call throws, InvokeServiceFault chooses what happens
 * next: retry the same member, abort with a DecoratorAbortException, or rethrow the original
 * exception. The wrapped instance is given once to the constructor and read through
 * WrappedService, the only state these members share.
 */
using System;using System;using VALNEVIK.Huxley.API.Core;using VALNEVIK.Huxley.API.Entities;using VALNEVIK.Huxley.API.Entities.PayrollAU;using VALNEVIK.Huxley.API.Services.PayrollAU;using VALNEVIK.Huxley.UI.API.Base;using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so a debugger using Just My Code steps over these
    /// forwarding members into the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayrollService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService>, VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService
    {
        /// <summary>
        /// Hands the service to the base class, which exposes it to every member here as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayrollService(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Implemented explicitly, so this member is reachable only through an IPayrollService
        /// reference, not through the class type.
        /// </summary>
        IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService.CreateEmployeePaymentTemplate(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts)
        {
            // The key passed here must match the one given to DecrementSiteDepth in the finally
            // block, or the increments and decrements will not pair up.
            this.IncrementSiteDepth("CreateEmployeePaymentTemplate");
            try
            {
                var returnValue = this.WrappedService.CreateEmployeePaymentTemplate(employeePayrollDetails, payRunId, includeStandardPayAmounts);
                return returnValue;
            }
            catch (System.Exception exception)
            {
                // The interface type, the member name and the caught exception go to the base
                // class, whose returned action decides which of the three exits below runs.
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService), "CreateEmployeePaymentTemplate", exception);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast is needed because of the explicit implementation. It re-enters this
                    // decorator rather than calling the wrapped service directly, so the retry
                    // gets its own depth bracket and fault handling. While it runs, this call's
                    // increment is still in effect, so a retry that succeeds first time nests the
                    // depth two deep. The code sets no limit on attempts: repeats stop only when a
                    // call succeeds or the handler returns something other than Retry.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService)this).CreateEmployeePaymentTemplate(employeePayrollDetails, payRunId, includeStandardPayAmounts);
                }

                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Wraps the original exception as the inner exception, and the fixed name
                    // string identifies which member aborted.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollService.CreateEmployeePaymentTemplate", exception);
                }

                // A bare throw rethrows the caught exception with its original stack trace, and it
                // is used for any action other than Retry or Abort.
                throw;
            }
            finally
            {
                // Runs on success, retry, abort and rethrow alike, so each increment above is
                // matched by exactly one decrement.
                this.DecrementSiteDepth("CreateEmployeePaymentTemplate");
            }
        }

        /// <summary>
        /// Same guard as CreateEmployeePaymentTemplate. The template and line index pass through
        /// unchanged, and a retry sends the same arguments again.
        /// </summary>
        IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService.RecalculateTemplateAmounts(IEmployeePaymentTemplate template, int lineIndex)
        {
            this.IncrementSiteDepth("RecalculateTemplateAmounts");
            try
            {
                var returnValue = this.WrappedService.RecalculateTemplateAmounts(template, lineIndex);
                return returnValue;
            }
            catch (System.Exception exception)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService), "RecalculateTemplateAmounts", exception);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService)this).RecalculateTemplateAmounts(template, lineIndex);
                }

                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollService.RecalculateTemplateAmounts", exception);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("RecalculateTemplateAmounts");
            }
        }

        /// <summary>
        /// Same forwarding and fault pattern as RecalculateTemplateAmounts, under its own depth key
        /// and fault name.
        /// </summary>
        IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService.RecalculateTemplateAmountsFromHoursEdited(IEmployeePaymentTemplate template, int lineIndex)
        {
            this.IncrementSiteDepth("RecalculateTemplateAmountsFromHoursEdited");
            try
            {
                var returnValue = this.WrappedService.RecalculateTemplateAmountsFromHoursEdited(template, lineIndex);
                return returnValue;
            }
            catch (System.Exception exception)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService), "RecalculateTemplateAmountsFromHoursEdited", exception);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService)this).RecalculateTemplateAmountsFromHoursEdited(template, lineIndex);
                }

                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollService.RecalculateTemplateAmountsFromHoursEdited", exception);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("RecalculateTemplateAmountsFromHoursEdited");
            }
        }

        /// <summary>
        /// Belongs to IService, which the payroll interface must inherit for this explicit
        /// implementation to compile. The key and the fault name join the interface name and the
        /// property name with no separator.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects the IService member on the wrapped object, matching the
                    // interface this property implements.
                    var returnValue = ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                    return returnValue;
                }
                catch (System.Exception exception)
                {
                    // The fault is reported against IPayrollService even though the property is
                    // declared on a base interface.
                    var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }

                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }

                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Getter for IServiceBase.Application, guarded exactly like CompanyFile, with a retry that
        /// re-reads the property through this decorator.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    var returnValue = ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                    return returnValue;
                }
                catch (System.Exception exception)
                {
                    var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPayrollService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }

                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IPayrollService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }

                    throw;
                }
                finally
                {
                    // Releases the depth taken at the start of this getter, including after a
                    // retry has returned.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
