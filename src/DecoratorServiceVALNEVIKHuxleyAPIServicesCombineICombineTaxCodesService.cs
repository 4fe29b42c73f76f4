/*
 * Decorates an ICombineTaxCodesService so that every member, including the inherited service and
 * validation members, forwards to the wrapped instance inside a matched
 * IncrementSiteDepth/DecrementSiteDepth pair keyed per member. A thrown exception is passed to
 * InvokeServiceFault together with the decorated interface type and member name. The answer either
 * repeats the member through this decorator (Retry), throws DecoratorAbortException around the
 * original exception (Abort), or rethrows the original exception. Because the same pattern is
 * written out in each member, any change to it has to be repeated member by member.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// The debugger skips these members when stepping, treating them as non-user code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCombineICombineTaxCodesService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>, VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService {
        
        /// <summary>
        /// The wrapped instance is handed to the base class, and every member below forwards
        /// through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCombineICombineTaxCodesService(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// This is an explicit implementation, so callers need an ICombineTaxCodesService
        /// reference. The tax code pair is returned exactly as the wrapped service produces it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCodePair VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService.GetNewTaxCodePair() {
            // The increment precedes the try block so that a failure inside the increment itself
            // does not trigger an unmatched decrement in the finally block.
            this.IncrementSiteDepth("GetNewTaxCodePair");
            try {
                return this.WrappedService.GetNewTaxCodePair();
            }
            catch (global::System.Exception ex) {
                // The action returned here governs the rest of the catch block: Retry, Abort, or
                // anything else.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "GetNewTaxCodePair", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying through the interface on this decorator makes the second attempt a
                    // full nested call with its own increment, fault handling and decrement. For
                    // example, one failure then a success gives increment, increment, decrement,
                    // decrement. Nesting continues for as long as InvokeServiceFault answers
                    // Retry.
                    return ((VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService)(this)).GetNewTaxCodePair();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The original exception becomes the inner exception of
                    // DecoratorAbortException, labelled with the interface and member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.GetNewTaxCodePair", ex);
                }
                else {
                    // The rethrow keeps the original exception and its stack trace.
                    throw;
                }
            }
            finally {
                // This always runs, so each increment on the GetNewTaxCodePair key is undone once,
                // whether the call returned or threw.
                this.DecrementSiteDepth("GetNewTaxCodePair");
            }
        }
        
        /// <summary>
        /// The bool from the wrapped CombineTaxCodes is passed straight back, and taxCodePair is
        /// forwarded as given.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService.CombineTaxCodes(VALNEVIK.Huxley.API.Entities.ITaxCodePair taxCodePair) {
            this.IncrementSiteDepth("CombineTaxCodes");
            try {
                return this.WrappedService.CombineTaxCodes(taxCodePair);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "CombineTaxCodes", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry hands the same taxCodePair instance to the wrapped service again,
                    // and the exception that caused it is dropped if the retry succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService)(this)).CombineTaxCodes(taxCodePair);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort label names ICombineTaxCodesService and CombineTaxCodes, so it
                    // stays distinct from the labels of the other members.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.CombineTaxCodes", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CombineTaxCodes");
            }
        }
        
        /// <summary>
        /// CompanyFile is implemented explicitly for IService. Its key is the interface name
        /// followed directly by the property name, and it is used for the increment, fault report,
        /// abort label and decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The cast picks the property as declared on IService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception ex) {
                    // The fault is attributed to ICombineTaxCodesService, the decorated interface,
                    // not to IService.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter follows the CompanyFile pattern, keyed by IServiceBase plus the
        /// property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reads Application again through this decorator, so a repeated
                        // failure goes through a new catch.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Every Validate overload uses "Validate" as both key and fault name, so the overloads
        /// look the same to depth tracking and fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // Only exceptions thrown by the wrapped call itself are caught. A lazily evaluated
                // result fails, if at all, while the caller iterates it, after the finally block
                // has already run.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.Validate", ex);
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
        /// The single propertyName is forwarded unchanged, including on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.Validate", ex);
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
        /// This returns the wrapped service's rule descriptors for type t, and the same enumeration
        /// caveat as Validate applies.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "GetValidationRules", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.GetValidationRules", ex);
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
        /// This overload for several property names forwards the same propertyNames object, both
        /// the first time and on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineTaxCodesService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // This balances the increment on the shared Validate key, whichever overload was
                // called.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
