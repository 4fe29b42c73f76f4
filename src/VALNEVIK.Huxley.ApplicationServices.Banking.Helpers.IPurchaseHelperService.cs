/*
 * Puts a guard around each method and property of an IPurchaseHelperService before forwarding it
 * to the wrapped instance. The pattern is the same for every member. A site name is passed to
 * IncrementSiteDepth, the call goes to WrappedService, and DecrementSiteDepth runs with that name
 * in finally. A thrown exception is handed to InvokeServiceFault, whose answer chooses the
 * outcome: Retry re-enters the member through this decorator, Abort throws a
 * DecoratorAbortException carrying the exception, and anything else rethrows. The methods and
 * properties are explicit interface implementations, so the wrapped helper's generic transfer,
 * service and validator members are reachable only through interface references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator base class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIPurchaseHelperService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService>, VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService
    {
        /// <summary>
        /// Creates a new decorator instance
        /// </summary>
        /// <param name="serviceToWrap">The serive to wrap with the decorator functionality</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIPurchaseHelperService(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService serviceToWrap) :
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>.GetNewItem()
        {
            
            // The increment here and the decrement in finally must use the same "GetNewItem" name
            // to stay paired.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // GetNewItem is reached through the generic ISimpleTransferHelperService interface
                // closed over IPurchaseHelperObject, because it is implemented explicitly. The new
                // item is returned as the wrapped service made it.
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The continuation comes only from the fault handler, which is given the purchase
                // helper service type, the member name and the exception.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "GetNewItem", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls back into this decorator instead of the wrapped service, so the
                    // nested attempt is guarded and counted again. Repeated Retry answers nest one
                    // call per attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this)).GetNewItem();
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort turns the failure into a DecoratorAbortException named after the
                    // purchase helper service and GetNewItem, passing the caught exception with
                    // it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.GetNewItem", e);
                }
                else
                {
                    // Any other continuation rethrows the caught exception unchanged, keeping its
                    // stack trace.
                    throw;
                }
            }
            finally
            {
                // The decrement sits in finally so that it runs on return, retry, abort or
                // rethrow.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>.Process(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject simpleEventHelperObject)
        {
            
            // Both Process overloads share this site name, so site tracking and fault handling see
            // them as the same member.
            IncrementSiteDepth("Process");
            try
            {
                // The success flag from the wrapped service is returned as is, without being read
                // here.
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this.WrappedService)).Process(simpleEventHelperObject);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "Process", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same purchase helper object back through this overload,
                    // so any state the failed attempt left on it carries over.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this)).Process(simpleEventHelperObject);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.Process", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This decrement pairs with the "Process" increment above on every exit path.
                DecrementSiteDepth("Process");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>.Process(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject simpleEventHelperObject, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            
            // This overload is also tracked under "Process".
            IncrementSiteDepth("Process");
            try
            {
                // validationResults is passed through as an out argument, so on a normal return it
                // holds what the wrapped service set.
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this.WrappedService)).Process(simpleEventHelperObject, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "Process", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested retry call assigns validationResults, which meets the language
                    // rule that an out parameter is set before any normal return. The throwing
                    // branches leave it unset.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this)).Process(simpleEventHelperObject, out validationResults);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort uses the same message text as the one-argument Process overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.Process", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The finally block keeps the "Process" site count balanced for this overload too.
                DecrementSiteDepth("Process");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>.PreviewJournal(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject simpleEventHelperObject)
        {
            
            // PreviewJournal's site name is repeated in the fault call and the finally block.
            IncrementSiteDepth("PreviewJournal");
            try
            {
                // The journal sequence is returned straight from the wrapped service. Only the
                // call is guarded, so a lazy sequence that fails while being enumerated later is
                // not handled here.
                return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this.WrappedService)).PreviewJournal(simpleEventHelperObject);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "PreviewJournal", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry asks this decorator for the preview again with the same purchase
                    // helper object.
                    return ((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISimpleTransferHelperService<VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject>)(this)).PreviewJournal(simpleEventHelperObject);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.PreviewJournal", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The decrement runs whatever way PreviewJournal ends.
                DecrementSiteDepth("PreviewJournal");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // CompanyFile is an explicit IService property. Its getter carries both the
            // step-through attribute and the guard.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // The site name joins the full IService name directly to CompanyFile, unlike the
                // short method names. The same string appears in the fault call and in finally.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // IService must be named in the cast because the property is implemented
                    // explicitly. The value is passed back without a null check.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    // The fault handler gets IPurchaseHelperService as the type, though
                    // CompanyFile is declared on IService.
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((faultAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads CompanyFile through this decorator again, which repeats the
                        // whole guard for the nested read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort text puts the purchase helper service prefix in front of the
                        // interface-qualified property name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Every exit from the getter decrements under the same interface-qualified
                    // name.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Application is an explicit IServiceBase property guarded in its getter the same way
            // as CompanyFile.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Because the site name is built from IServiceBase, Application is tracked
                // separately from CompanyFile.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The Application value is read from the wrapped service through IServiceBase
                    // and returned unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((faultAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads Application again through this decorator, counting the
                        // nested read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This decrement closes the Application site on every exit.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            
            // The three Validate overloads all report "Validate", so they share one site name.
            IncrementSiteDepth("Validate");
            try
            {
                // The validation results come straight back from the wrapped service. If they are
                // produced lazily, errors during enumeration fall outside this try.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                // The type reported to the fault handler is the purchase helper service, not
                // IValidator, which declares the method.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "Validate", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry validates the same entity again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            
            // Validating a single property is tracked under the shared "Validate" name.
            IncrementSiteDepth("Validate");
            try
            {
                // entity and propertyName are forwarded without any null or empty check in this
                // method.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "Validate", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats validation with the same entity and property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            
            // GetValidationRules has a site name of its own, separate from Validate.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type is forwarded as given, and the wrapped service's rule descriptors are
                // returned directly.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "GetValidationRules", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry requests the rules for the same Type again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.GetValidationRules", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Wrapper call delegation method
        /// </summary>
        /// <returns>Return the call value of the wrapped service.</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            
            // The overload taking a set of property names also reports "Validate".
            IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is passed on as the same sequence object, so a retry hands the
                // wrapped service that same sequence again.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperService), "Validate", e);
                if ((faultAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Banking.Helpers.IPurchaseHelperService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This final decrement runs whether this Validate overload returns, retries,
                // aborts or rethrows.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
