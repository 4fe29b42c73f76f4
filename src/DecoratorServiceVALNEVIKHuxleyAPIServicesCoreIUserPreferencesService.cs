/*
 * Wraps a user-preferences service so that every call from the UI is tracked and can be recovered
 * on failure. Each member pushes a site name with IncrementSiteDepth, forwards its arguments
 * unchanged to WrappedService, and pops the same name in a finally block. When the wrapped call
 * throws, the base class's InvokeServiceFault returns a continuation action: Retry calls the
 * member again through this decorator, Cancel throws a DecoratorAbortException, and anything else
 * rethrows the original exception. Members of IService, IServiceBase and IValidator follow the
 * same pattern, and the fault handler always receives IUserPreferencesService as the type.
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
    /// With DebuggerNonUserCode, Just My Code debugging steps over these pass-through members and
    /// stops in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIUserPreferencesService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService>, VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {

        /// <summary>
        /// The service given here is stored by the base class and reached through WrappedService in
        /// every member below; this constructor does nothing else.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIUserPreferencesService(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService serviceToWrap) :
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation, so GetPreferences can only be called through an
        /// IUserPreferencesService reference. That is why the retry casts this to that interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IUserPreferences VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService.GetPreferences(int userId)
        {
            // This name is paired with the identical string in the finally block further down.
            this.IncrementSiteDepth("GetPreferences");
            try
            {
                // userId is forwarded as given. Zero, negative or unknown ids reach the wrapped
                // service, because the decorator does no range check.
                return this.WrappedService.GetPreferences(userId);
            }
            catch (System.Exception ex)
            {
                // Any exception type lands here, and the handler gets the decorated interface, the
                // member name and the exception to decide the continuation.
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "GetPreferences", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this decorator with the same userId, so it is tracked
                    // one level deeper and can itself fail and be retried. For example, one
                    // failure followed by success gives increment, increment, decrement,
                    // decrement, and the caller receives the second attempt's preferences.
                    return ((VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService)(this)).GetPreferences(userId);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    // Cancel keeps the caught exception as the inner exception and labels the
                    // abort with a key that starts with "BLAPI.".
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.GetPreferences", ex);
                }
                else
                {
                    // The original exception propagates with its stack trace, because it is
                    // rethrown with a bare throw rather than throw ex.
                    throw;
                }
            }
            finally
            {
                // The decrement runs on every path out of the try, including a retry that itself
                // throws, so the depth bookkeeping stays balanced.
                this.DecrementSiteDepth("GetPreferences");
            }
        }
        
        /// <summary>
        /// Public, so it implements the interface member implicitly and can also be called directly
        /// on the decorator. The retry cast below still reaches this same method.
        /// </summary>
        public void SetPreferences(VALNEVIK.Huxley.API.Entities.IUserPreferences userPreferences)
        {
            this.IncrementSiteDepth("SetPreferences");
            try
            {
                // userPreferences, null included, reaches the wrapped service unchanged, and no
                // validation happens in this wrapper.
                this.WrappedService.SetPreferences(userPreferences);
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "SetPreferences", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService)(this)).SetPreferences(userPreferences);
                    // Once the retried call completes, the original failure is swallowed and the
                    // caller gets a normal return.
                    return;
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.SetPreferences", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetPreferences");
            }
        }
        
        /// <summary>
        /// The IService member is exposed only through an IService reference; the getter adds the
        /// same tracking and fault routing as the methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast sits inside the try, so if the wrapped object did not implement
                    // IService, the cast failure would be routed to the fault handler like any
                    // other error.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The type given to the handler is IUserPreferencesService even though the
                    // property belongs to IService. The site name, however, carries the declaring
                    // interface.
                    DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same pattern again, here forwarding the Application member of IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value comes from the wrapped object's own IServiceBase implementation,
                    // not from the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Validation requests pass straight to the wrapped service; the decorator adds no rules
        /// and does not filter the results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // The three Validate overloads share this single site name, so their failures look
            // alike to the handler.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The returned sequence is not enumerated here. Any error thrown later, while a
                // lazily built sequence is enumerated, happens outside this try and skips the
                // fault handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "Validate", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.Validate", ex);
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
        /// The retry repeats the call with the same entity and propertyName.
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
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "Validate", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.Validate", ex);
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
        /// Asks the wrapped service for the rules of type t, with the same retry, abort and rethrow
        /// choices as the other members.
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
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "GetValidationRules", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.GetValidationRules", ex);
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
        /// Overload that takes several property names at once.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is forwarded as the same object; nothing here enumerates or copies
                // it, so a one-shot sequence is first consumed by the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultContinuationActionLocal = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IUserPreferencesService), "Validate", ex);
                if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultContinuationActionLocal == DecoratorFaultContinuationAction.Cancel))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.IUserPreferencesService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the increment at the start of this overload, under the shared
                // "Validate" name.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
