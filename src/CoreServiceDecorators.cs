/*
 * Wraps three service interfaces in decorator classes that forward each call to the wrapped
 * service and send any exception through one fault handler. Each member raises a named site depth
 * before the forwarded call and lowers it in a finally block, so the depth is restored whether the
 * call returns, is retried, aborts or rethrows. When the call throws, InvokeServiceFault receives
 * the decorated interface type, the member key and the exception, and its answer picks the path.
 * Retry calls the same member again through the decorator, Abort throws a DecoratorAbortException
 * built on the caught exception, and any other answer rethrows it unchanged. Arguments and results
 * pass through without being changed.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Decorates IDefaultAccountSettingsService. It covers the five account-setting members plus
    /// the CompanyFile, Application and four IValidator members, the last six implemented
    /// explicitly against their declaring interfaces. The DebuggerNonUserCode attribute makes the
    /// debugger treat this forwarding code as non-user code, so stepping with Just My Code moves
    /// past it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIDefaultAccountSettingsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService>, VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService
    {
        
        /// <summary>
        /// Apart from passing serviceToWrap to the base constructor, nothing happens here. The
        /// members below reach the wrapped service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIDefaultAccountSettingsService(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, so it can only be reached through an
        /// IDefaultAccountSettingsService reference, which is why the retry below casts this to the
        /// interface. The sequence is returned exactly as the wrapped call gives it. Only
        /// exceptions thrown during the call itself reach the catch; anything that fails later
        /// while the caller enumerates the sequence happens after the finally block and outside
        /// this handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IDefaultAccountSetting> VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService.GetDefaultAccounts()
        {
            // The increment sits before the try, so the finally decrement only runs once this
            // increment has happened. If IncrementSiteDepth itself threw, no matching decrement
            // would follow.
            this.IncrementSiteDepth("GetDefaultAccounts");
            try
            {
                return this.WrappedService.GetDefaultAccounts();
            }
            catch (System.Exception ex)
            {
                // The type passed is the decorated interface and the key is the bare member name.
                // The handler's return value alone decides which of the three paths below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "GetDefaultAccounts", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry re-enters this member through the decorator rather than calling
                    // WrappedService directly, so it gets its own depth bracket and fault
                    // handling. Trace: depth n becomes n+1 here and n+2 inside the retry. It drops
                    // back to n+1 when the retry's finally runs and to n when this call's finally
                    // runs. Each further Retry answer nests one level deeper, and the decorator
                    // itself keeps no retry count.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService)(this)).GetDefaultAccounts();
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort wraps the caught exception in a DecoratorAbortException keyed by a
                        // BLAPI prefix, the interface path and the member name. An aborted call
                        // therefore surfaces as a different exception type from one that is
                        // rethrown.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.GetDefaultAccounts", ex);
                    }
                    else
                    {
                        // Any answer other than Retry or Abort ends here. The bare throw keeps the
                        // original exception object and its stack trace.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on every exit: normal return, rethrow, abort exception, or return of a
                // retried value. The depth for this key therefore ends where it was before the
                // call.
                this.DecrementSiteDepth("GetDefaultAccounts");
            }
        }
        
        /// <summary>
        /// defaultAccountSettingType is not checked here. It goes to the wrapped service as
        /// received, and a retry resends the same value.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IDefaultAccountSetting VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService.GetDefaultAccount(VALNEVIK.Huxley.API.Core.DefaultAccountSettingType defaultAccountSettingType)
        {
            this.IncrementSiteDepth("GetDefaultAccount");
            try
            {
                return this.WrappedService.GetDefaultAccount(defaultAccountSettingType);
            }
            catch (System.Exception ex)
            {
                // The key GetDefaultAccount differs from the plural member's key by one letter,
                // which is the only thing that separates the two in the handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "GetDefaultAccount", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Returns whatever the successful retry returns; the first failed attempt
                    // contributes no value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService)(this)).GetDefaultAccount(defaultAccountSettingType);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.GetDefaultAccount", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetDefaultAccount");
            }
        }
        
        /// <summary>
        /// Unlike the two getters, this member is public, so it can also be called on the decorator
        /// class itself. Either route lands here.
        /// </summary>
        public void UpdateDefaultAccounts(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IDefaultAccountSetting> defaultAccounts)
        {
            this.IncrementSiteDepth("UpdateDefaultAccounts");
            try
            {
                // The retry below receives the same defaultAccounts object. Nothing here copies or
                // materialises it between attempts.
                this.WrappedService.UpdateDefaultAccounts(defaultAccounts);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "UpdateDefaultAccounts", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {

                    
                    ((VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService)(this)).UpdateDefaultAccounts(defaultAccounts);
                    // This return ends the member after a successful retry and skips the abort and
                    // rethrow branches. The finally block still lowers the depth once for this
                    // attempt.
                    return;
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort key follows the method pattern: the BLAPI interface path plus
                        // the member name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.UpdateDefaultAccounts", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDefaultAccounts");
            }
        }
        
        /// <summary>
        /// accointId is nullable and is forwarded unchanged, null included. This decorator gives a
        /// null value no meaning of its own.
        /// </summary>
        public void UpdateOrInsertDefaultAccount(VALNEVIK.Huxley.API.Core.DefaultAccountSettingType defaultAccountSettingType, System.Nullable<int> accointId)
        {
            this.IncrementSiteDepth("UpdateOrInsertDefaultAccount");
            try
            {
                this.WrappedService.UpdateOrInsertDefaultAccount(defaultAccountSettingType, accointId);
            }
            catch (System.Exception ex)
            {
                // A failure is reported with the same decorated interface type as every other
                // member of this class.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "UpdateOrInsertDefaultAccount", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {

                    
                    ((VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService)(this)).UpdateOrInsertDefaultAccount(defaultAccountSettingType, accointId);
                    return;
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.UpdateOrInsertDefaultAccount", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateOrInsertDefaultAccount");
            }
        }
        
        /// <summary>
        /// This has the same shape as UpdateDefaultAccounts. The two differ only in which wrapped
        /// member they forward to and the key they report.
        /// </summary>
        public void InitializeDefaultAccounts(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IDefaultAccountSetting> defaultAccounts)
        {
            this.IncrementSiteDepth("InitializeDefaultAccounts");
            try
            {
                this.WrappedService.InitializeDefaultAccounts(defaultAccounts);
            }
            catch (System.Exception ex)
            {
                // The key InitializeDefaultAccounts is the same string used for the increment and
                // the decrement, so the three calls name one site.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "InitializeDefaultAccounts", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {

                    
                    ((VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService)(this)).InitializeDefaultAccounts(defaultAccounts);
                    // After a successful retry the member ends here without reaching the abort
                    // check.
                    return;
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.InitializeDefaultAccounts", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InitializeDefaultAccounts");
            }
        }
        
        /// <summary>
        /// This property getter is wrapped the same way as the methods. Its key joins the declaring
        /// interface's full name and the property name with no separator, giving
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile. The same string is used for the
        /// increment, the handler and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService selects the member declared on that interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The type reported is IDefaultAccountSettingsService, the decorated
                    // interface, and not IService, where CompanyFile is declared.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property again through this decorator's own IService
                        // implementation, so it re-enters this getter with a fresh depth bracket.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // For properties, the abort key puts the full IService-prefixed key
                            // after the BLAPI interface path. Method keys add only the bare member
                            // name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application is declared on IServiceBase. Its key follows the same joined pattern:
        /// VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase picks the interface where Application is declared.
                    // The value read is returned without change.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry goes back through this getter via the IServiceBase cast on the
                        // decorator, not on the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// This is the first of three Validate overloads. All three use the key Validate for the
        /// increment, the handler and the decrement, so nothing in the key tells the overloads
        /// apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object and is passed on without a null or type check.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "Validate", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry calls this same one-argument overload again, selected by the
                    // IValidator cast on this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This overload narrows validation to one property. propertyName goes through unchecked,
        /// null or empty included, and a retry resends it.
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
                // The handler gets the same Validate key as the other overloads, so the exception
                // itself is the only thing that identifies the failing call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "Validate", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This looks up rule descriptors for a System.Type. As with the Validate overloads, the
        /// returned sequence is passed back as is.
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
                // Faults are again reported under the decorated IDefaultAccountSettingsService,
                // not under IValidator.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "GetValidationRules", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.GetValidationRules", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// propertyNames is forwarded without being enumerated here, so an empty or null sequence
        /// reaches the wrapped validator unchanged.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IDefaultAccountSettingsService), "Validate", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry keeps the same entity and the same propertyNames object for the
                    // second attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IDefaultAccountSettingsService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // This is the last member of this decorator. Like the others, it lowers the
                // Validate depth on every exit.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
    
    /// <summary>
    /// Decorates the plain IService interface, which here has just two members to wrap: CompanyFile
    /// and Application. The same debugger attribute and fault path apply.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IService>, VALNEVIK.Huxley.API.Services.Core.IService
    {
        
        /// <summary>
        /// As in the other decorators, the constructor only passes serviceToWrap to the base.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIService(VALNEVIK.Huxley.API.Services.Core.IService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // No cast appears here because CompanyFile is declared on IService, the
                    // interface this decorator is built for. The other two decorators cast to
                    // reach it.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // Faults are reported under IService, so the same CompanyFile failure carries
                    // a different type when it comes through this decorator than through the other
                    // two.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // The abort key here starts with the IService path, followed by the
                            // full property key.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Application still needs the IServiceBase cast, because it is declared there
                    // rather than on IService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    // This reports IService as the type, matching the CompanyFile getter above.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Balances the increment made at the top of this getter on every exit path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
    
    /// <summary>
    /// Decorates IIntBusinessObjectServiceBase. It covers the ItemExists overload that takes a
    /// session, the ItemExists and ItemCount members declared on IBusinessObjectServiceBase, and
    /// the same CompanyFile, Application and four IValidator members as the first decorator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIIntBusinessObjectServiceBase : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase>, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase
    {
        
        /// <summary>
        /// Only passes serviceToWrap to the base; every member below forwards through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreIIntBusinessObjectServiceBase(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Takes an IDataSession and an int id and passes both through unchanged. The bool comes
        /// from whichever attempt succeeds, so a retried call answers with the retry's value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception ex)
            {
                // Both ItemExists overloads report the key ItemExists, so the handler cannot tell
                // from the key whether a session was supplied.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "ItemExists", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry re-enters this session-taking overload with the same ds and id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.ItemExists", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// This is the overload without a session. The cast on WrappedService selects the
        /// IBusinessObjectServiceBase member rather than the IDataSession overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "ItemExists", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry goes through this decorator's IBusinessObjectServiceBase
                    // implementation, which is this same method, not the session-taking overload.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.ItemExists", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// ItemCount takes no arguments, so a retry is an exact repeat of the call. The int count
        /// comes back unchanged from the attempt that succeeds.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception ex)
            {
                // The type reported is IIntBusinessObjectServiceBase even though ItemCount is
                // declared on IBusinessObjectServiceBase.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "ItemCount", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.ItemCount", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// These CompanyFile and Application getters repeat the first decorator's, but they report
        /// IIntBusinessObjectServiceBase as the type and use its BLAPI path in abort keys.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            // The abort key combines the IIntBusinessObjectServiceBase path with
                            // the full IService-prefixed property key.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The same joined key, VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication, is used
        /// here as in the other two decorators, so the key alone does not show which decorator
        /// caught a fault.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// The four IValidator members here forward exactly as in the first decorator. Only the
        /// reported type and the abort prefix differ.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                // The handler receives IIntBusinessObjectServiceBase as the type and Validate as
                // the key.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "Validate", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The single-property overload forwards entity and propertyName unchanged, and a retry
        /// repeats them.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "Validate", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The rule lookup for a System.Type is passed through, and its sequence is returned
        /// without enumeration.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "GetValidationRules", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.GetValidationRules", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The overload taking a sequence of names hands propertyNames on as received, null or
        /// empty included.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase), "Validate", ex);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.IIntBusinessObjectServiceBase.Validate", ex);
                    }
                    else
                    {
                        // If the handler answers neither Retry nor Abort, the caller sees the
                        // original exception with its stack trace intact.
                        throw;
                    }
                }
            }
            finally
            {
                // The final decrement of this decorator runs on every exit, balancing the Validate
                // increment made on entry.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
