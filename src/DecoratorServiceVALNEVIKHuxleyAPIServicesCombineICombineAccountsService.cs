/*
 * Wraps an ICombineAccountsService in a decorator that passes every member, including CompanyFile,
 * Application and the validation members, to the wrapped instance. Each call is bracketed by
 * IncrementSiteDepth and DecrementSiteDepth under a key for that member. When the wrapped call
 * throws, InvokeServiceFault decides how to continue. Retry calls the same member again through
 * this decorator, Abort throws DecoratorAbortException with the original exception as its cause,
 * and any other answer rethrows the original exception. Every member repeats this one pattern, so
 * a change to the handling has to be made in each of them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// The debugger treats this class as non-user code, so stepping from a caller into the wrapped
    /// service passes over these forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCombineICombineAccountsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>, VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService {
        
        /// <summary>
        /// The base class receives the wrapped instance, and every member below reaches it only
        /// through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCombineICombineAccountsService(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// ICombineAccountsService reference and not through the concrete class type. It returns
        /// whatever the wrapped service returns, unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountPair VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService.GetNewAccountPair() {
            // The increment comes before the try block. If this call itself throws, the finally
            // block does not run, so no DecrementSiteDepth happens without a matching increment.
            this.IncrementSiteDepth("GetNewAccountPair");
            try {
                return this.WrappedService.GetNewAccountPair();
            }
            catch (global::System.Exception ex) {
                // The interface type and member name identify the failing call, and the action
                // returned here picks which of the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "GetNewAccountPair", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry calls back through the interface on this decorator rather than
                    // straight to WrappedService, so the repeated call gets its own increment,
                    // fault handling and decrement. For example, the outer call increments, faults
                    // and retries; the nested call increments, succeeds and decrements; then the
                    // outer finally decrements, leaving two matched pairs. Retries keep nesting as
                    // long as InvokeServiceFault keeps returning Retry.
                    return ((VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService)(this)).GetNewAccountPair();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The original exception becomes the inner exception under a fixed label that
                    // names the interface and the member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.GetNewAccountPair", ex);
                }
                else {
                    // Any action other than Retry or Abort rethrows the original exception with
                    // its stack trace intact.
                    throw;
                }
            }
            finally {
                // This runs on every exit path (success, a retried result, abort or rethrow), so
                // each increment is paired with exactly one decrement for the same key.
                this.DecrementSiteDepth("GetNewAccountPair");
            }
        }
        
        /// <summary>
        /// This follows the same pattern as GetNewAccountPair, and the same accountPair instance is
        /// handed to the wrapped service again on retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService.CombineAccounts(VALNEVIK.Huxley.API.Entities.IAccountPair accountPair) {
            this.IncrementSiteDepth("CombineAccounts");
            try {
                return this.WrappedService.CombineAccounts(accountPair);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "CombineAccounts", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The bool from a retried call is returned as is, and the exception that
                    // caused the retry is dropped once the retry succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService)(this)).CombineAccounts(accountPair);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.CombineAccounts", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CombineAccounts");
            }
        }
        
        /// <summary>
        /// CompanyFile is implemented explicitly for IService. Its key joins the interface name and
        /// the property name with no dot between them, and that one string is used for the
        /// increment, the fault report and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The cast selects the member as declared on IService, matching the explicit
                    // implementation above.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception ex) {
                    // The fault is reported against ICombineAccountsService rather than IService,
                    // so fault handling sees every member of this decorator under one interface
                    // type.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter follows the CompanyFile pattern, with its own key built from
        /// IServiceBase and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retried getter reads the property again through this decorator, so a
                        // second failure is handled by a fresh catch in the nested call.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// All three Validate overloads share the key and fault name "Validate", so depth tracking
        /// and fault reports cannot tell them apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // Only exceptions raised while the wrapped call runs are caught here. If the
                // returned sequence is evaluated lazily, failures during enumeration reach the
                // caller after this method has returned and the key has been decremented.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This overload takes a single property name, which is passed through unchanged, including
        /// on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The type t goes to the wrapped service, whose rule descriptors are returned. Failures
        /// that happen while the caller enumerates them are not handled here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "GetValidationRules", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.GetValidationRules", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// This overload takes several property names, and the same propertyNames object is passed
        /// again on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineAccountsService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // This decrements the shared Validate key, matching the increment above whichever
                // overload ran.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
