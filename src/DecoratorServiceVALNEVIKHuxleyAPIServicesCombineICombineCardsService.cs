/*
 * Decorates an ICombineCardsService. Each member passes the call to WrappedService between an
 * IncrementSiteDepth and a DecrementSiteDepth keyed by the member, and sends any exception to
 * InvokeServiceFault. A Retry answer repeats the member through this decorator, Abort raises
 * DecoratorAbortException carrying the original exception, and anything else rethrows it.
 * CombineCards differs from the rest because it is a public void method rather than an explicit
 * interface implementation, so it can also be called on the concrete class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// Marked as non-user code, so the debugger steps over these forwarding members by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCombineICombineCardsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>, VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService {
        
        /// <summary>
        /// The wrapped service goes to the base class, which exposes it to the members below as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCombineICombineCardsService(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// This is callable only through an ICombineCardsService reference, and the card pair from
        /// the wrapped service is returned unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardPair VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService.GetNewCardPair() {
            // The increment sits outside the try block, so the finally block's decrement runs only
            // once this increment has completed.
            this.IncrementSiteDepth("GetNewCardPair");
            try {
                return this.WrappedService.GetNewCardPair();
            }
            catch (global::System.Exception ex) {
                // The decorated interface type and the member name are handed over together with
                // the exception, and the returned action selects one of three branches.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "GetNewCardPair", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry re-enters this decorator rather than WrappedService, so the nested
                    // attempt increments and decrements the same key again inside the outer pair.
                    // Two failures followed by a success give three increments and three
                    // decrements, ending where the call started.
                    return ((VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService)(this)).GetNewCardPair();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the original exception with DecoratorAbortException, keeping
                    // the original as its inner exception and labelling it with the interface and
                    // member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.GetNewCardPair", ex);
                }
                else {
                    // A bare throw keeps the original exception and stack trace for any action
                    // other than Retry or Abort.
                    throw;
                }
            }
            finally {
                // The finally block decrements on success, retry, abort and rethrow alike, so the
                // key stays balanced.
                this.DecrementSiteDepth("GetNewCardPair");
            }
        }
        
        /// <summary>
        /// As a public method, this also works as the implicit implementation of
        /// ICombineCardsService.CombineCards. The interface cast in the retry branch therefore
        /// lands back on this same method.
        /// </summary>
        public void CombineCards(VALNEVIK.Huxley.API.Entities.ICardPair cardPair) {
            this.IncrementSiteDepth("CombineCards");
            try {
                // A void call has no result to pass on, so the explicit return ends the try block
                // once the wrapped call completes.
                this.WrappedService.CombineCards(cardPair);
                return;
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "CombineCards", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService)(this)).CombineCards(cardPair);
                    // After a successful retry the method returns normally, and the exception from
                    // the first attempt is discarded.
                    return;
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Like the other members, the abort label is fixed text naming the interface
                    // and member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.CombineCards", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CombineCards");
            }
        }
        
        /// <summary>
        /// The key for this explicit IService property is the interface name run together with the
        /// property name, and the same string appears in the increment, fault report, abort label
        /// and decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception ex) {
                    // The fault is reported under ICombineCardsService even though the property
                    // belongs to IService.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The property is read again through this decorator's own IService
                        // implementation, so the retry is tracked and handled like the first
                        // attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter mirrors CompanyFile but uses a key built from IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The cast reaches Application as declared on IServiceBase, matching the
                    // explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// The three Validate overloads all use the same key and fault name, so a fault report does
        /// not show which overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // The try block covers only the call that produces the sequence. If the wrapped
                // service returns a deferred sequence, exceptions raised while the caller iterates
                // it escape this handling, and the key has already been decremented.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.Validate", ex);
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
        /// The single property name is passed through unchanged to the wrapped service and again on
        /// retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.Validate", ex);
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
        /// The rules for type t come straight from the wrapped service, and the same
        /// deferred-enumeration caveat as Validate applies.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                // The cast selects GetValidationRules as declared on IValidator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "GetValidationRules", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.GetValidationRules", ex);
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
        /// For the overload taking several property names, the retry passes the same propertyNames
        /// object back in.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService), "Validate", ex);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Combine.ICombineCardsService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
