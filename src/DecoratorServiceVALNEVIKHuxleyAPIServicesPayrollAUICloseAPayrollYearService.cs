/*
 * Wraps a close-a-payroll-year service so that each call is forwarded to the wrapped instance
 * while the base decorator sees it begin, end and fail. Every member follows one pattern. It calls
 * IncrementSiteDepth with the member's name, forwards the call, and in finally calls
 * DecrementSiteDepth with the same name, so the pair stays balanced even when an exception
 * escapes. On failure, InvokeServiceFault picks what happens next. ReInvoke calls the member again
 * through this decorator, Stop raises DecoratorAbortException wrapping the fault, and any other
 * action rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Concurrent;
    using System.Diagnostics;
    using System.Linq.Expressions;
    
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    
    
    /// <summary>
    /// Marks the class as non-user code, so the debugger steps over these forwarding layers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUICloseAPayrollYearService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService>, VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService {
        
        /// <summary>
        /// The base class keeps the given instance and exposes it as WrappedService, which every
        /// member forwards to.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUICloseAPayrollYearService(VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        public void CloseAPayrollYear(int newYear) {
            this.IncrementSiteDepth("CloseAPayrollYear");
            try {
                this.WrappedService.CloseAPayrollYear(newYear);
            }
            catch (System.Exception exception) {
                // The handler gets the service interface type, the member name and the caught
                // exception, and returns the action used by the checks below.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService), "CloseAPayrollYear", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReInvoke)) {
                    // The retry runs inside the catch, before finally runs, so each ReInvoke nests
                    // one more increment; after two retries the depth for this name has been
                    // raised three times, and it unwinds as the calls return.
                    this.CloseAPayrollYear(newYear);
                    return;
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Stop)) {
                    // The key combines a service prefix with the member name, and the original
                    // exception stays the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ICloseAPayrollYearService.CloseAPayrollYear", exception);
                }
                // Bare throw keeps the original stack trace.
                throw;
            }
            finally {
                this.DecrementSiteDepth("CloseAPayrollYear");
            }
        }
        
        /// <summary>
        /// This is an explicit interface property, so the wrapped service is cast to IService
        /// before the read.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReInvoke)) {
                        // Casting this back to the interface is required for the retry, because an
                        // explicit member can only be reached through its interface; the retry
                        // then goes through this decorator again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Stop)) {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ICloseAPayrollYearService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application property follows the same pattern through IServiceBase, with its own
        /// depth name and abort key.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReInvoke)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Stop)) {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ICloseAPayrollYearService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
