/*
 * Wraps a company-settings service so that every call reaches the wrapped object through one fixed
 * pattern. Each member marks its call with a site name via IncrementSiteDepth, forwards the call
 * unchanged to WrappedService, and on any exception asks InvokeServiceFault from the
 * UIDecoratorService base how to continue. The answer picks the outcome: Retry runs the same
 * member again through this decorator, Cancel throws a DecoratorAbortException, and any other
 * value rethrows the original exception. A finally block calls DecrementSiteDepth with the same
 * name, so the increment and decrement stay paired on every exit path. No member changes arguments
 * or results.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these pass-through members and stops in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanySettingsService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService>, VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {

        /// <summary>
        /// The wrapped instance goes to the base class and is read back through WrappedService in
        /// every member; this constructor does not check it for null itself.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanySettingsService(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService serviceToWrap) :
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so GetSettings can only be called through an
        /// ICompanySettingsService reference, which is why the retry below casts this to that
        /// interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySettings VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService.GetSettings()
        {
            // Uses the same string as the finally block, so the increment and decrement name one
            // site.
            this.IncrementSiteDepth("GetSettings");
            try
            {
                // The result passes through untouched, and an exception of any type goes to the
                // catch below.
                return this.WrappedService.GetSettings();
            }
            catch (System.Exception ex)
            {
                // The decorated interface type, the member name and the exception go to the base
                // handler, and the action it returns decides which of the three branches runs.
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "GetSettings", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes back through this decorator, not straight to WrappedService, so
                    // the second attempt gets its own site tracking and fault handling. It
                    // increments one level deeper, and its finally decrements before this outer
                    // finally runs. For example, if the first attempt fails, the handler returns
                    // Retry and the second attempt succeeds, the calls are increment, increment,
                    // decrement, decrement, and the second result is returned. Each further
                    // failure that gets Retry adds one more nested level.
                    return ((VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService)(this)).GetSettings();
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    // The original exception becomes the inner exception, so the cause survives
                    // the abort. The key string begins with "BLAPI." rather than the interface's
                    // namespace.
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.GetSettings", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // intact.
                    throw;
                }
            }
            finally
            {
                // Runs on a normal return, a rethrow, an abort, and after a retry returns or
                // throws, so each increment gets exactly one decrement.
                this.DecrementSiteDepth("GetSettings");
            }
        }
        
        /// <summary>
        /// Public and implicit, unlike the explicit members, so it can be called directly on the
        /// decorator. companySettings, including null, is passed on without any check here.
        /// </summary>
        public void SetSettings(VALNEVIK.Huxley.API.Entities.ICompanySettings companySettings)
        {
            this.IncrementSiteDepth("SetSettings");
            try
            {
                this.WrappedService.SetSettings(companySettings);
                return;
            }
            catch (System.Exception ex)
            {
                // Same fault routing as GetSettings. Because the method is void, success is
                // signalled only by returning.
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "SetSettings", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService)(this)).SetSettings(companySettings);
                    // After a successful retry the method returns normally, and the caller sees no
                    // sign of the first failure.
                    return;
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.SetSettings", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetSettings");
            }
        }
        
        /// <summary>
        /// The cast of WrappedService to IService happens inside the try, so if the wrapped object
        /// did not implement IService, the InvalidCastException would go through the same fault
        /// routing as any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the interface name and the property name, keeping it apart
                // from sites named by a bare member name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // Even for this IService member, the type reported to the handler is
                    // ICompanySettingsService, the decorated interface, not the interface that
                    // declares the property.
                    DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                    {
                        // The property is read again through the decorator's own IService
                        // implementation, so the retry is tracked and guarded like the first read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Follows the same pattern as CompanyFile, here for the Application member of
        /// IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads use the plain name "Validate", so neither the site
            // tracking nor the fault handler can tell which overload failed.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The sequence is returned without being enumerated. If the wrapped service
                // produces it lazily, errors raised while the caller enumerates it occur after the
                // finally has run and bypass this fault handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "Validate", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.Validate", ex);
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
        /// propertyName goes through unchanged, and a retry passes the same value again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "Validate", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.Validate", ex);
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
        /// t is passed through without any null check, and a retry asks the wrapped service again
        /// for the same type.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "GetValidationRules", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.GetValidationRules", ex);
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
        /// propertyNames is handed on as the same enumerable object; the decorator neither
        /// enumerates nor copies it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanySettingsService), "Validate", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanySettingsService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the last Validate site, still under the shared name, whether the call
                // returned, retried or threw.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
