/*
 * Wraps a bank feed rule service so that every rule, validation, deletion and property call is
 * forwarded to the wrapped instance under one uniform fault policy. Each member first raises a
 * per-member site depth counter and then calls the wrapped service. If that call throws, it asks
 * the base class's InvokeServiceFault what to do: retry the call through this decorator, abort by
 * wrapping the exception in DecoratorAbortException, or rethrow the original. A finally block
 * lowers the same counter, so the depth is balanced on success, on abort and on rethrow alike. The
 * only state the members share is the wrapped service and the site depth kept by the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;
    using System.Security.Principal;

    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Services.BankFeeds;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;


    /// <summary>
    /// Implements the bank feed rule service and the core service, validator and deleting
    /// interfaces by forwarding. All members are marked DebuggerNonUserCode, so the debugger treats
    /// them as non-user code and steps through them. Most members are explicit interface
    /// implementations and can only be called through an interface reference.
    /// RemoveCategoryReferenced, RemoveJobReferenced and the one-argument DeleteItem are public and
    /// can also be called on the class itself.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsIBankFeedRuleService : UIDecoratorService<VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService>, VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator, VALNEVIK.Huxley.API.Services.Core.IDeletingService
    {

        /// <summary>
        /// Hands the service to the base constructor and does nothing else. Every member below
        /// reaches the wrapped object through the base class's WrappedService property.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsIBankFeedRuleService(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Returns the wrapped service's enumerable unchanged. Only exceptions thrown while the
        /// wrapped call itself runs reach the handler below. If the returned sequence does its work
        /// later, while it is being enumerated, that work runs after this method has left its try
        /// block and is not covered.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule> VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService.GetAllRulesWithAccounts()
        {
            // The increment sits before the try, so the finally block's decrement only runs once
            // the increment has completed. The two calls use the same site name and must stay
            // paired.
            this.IncrementSiteDepth("GetAllRulesWithAccounts");
           // Every exception type is caught here. Whether it is retried, aborted or rethrown
           // depends entirely on the action returned by the base class.
           try {
               return this.WrappedService.GetAllRulesWithAccounts();
           } 
           catch (System.Exception exceptionToBeHandled) {
               // Passes the interface type, the site name and the caught exception to the base
               // class, which returns a DecoratorFaultContinuationAction. Only Retry and Abort get
               // special handling. Any other value falls through to the rethrow.
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "GetAllRulesWithAccounts", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  // The retry goes through the interface on this decorator rather than straight to
                  // WrappedService, so the new attempt gets its own increment, fault handling and
                  // decrement. For example, starting at depth 0, the first attempt raises it to 1
                  // and fails; the retry raises it to 2 and succeeds. The retry's finally then
                  // returns it to 1, and this outer finally returns it to 0. A retry that fails
                  // again goes back to InvokeServiceFault.
                  return ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).GetAllRulesWithAccounts();
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  // The abort exception carries a fixed text naming the interface and member, and
                  // keeps the caught exception as its inner exception. Callers can therefore tell
                  // an abort chosen by the fault handler from the raw service failure.
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.GetAllRulesWithAccounts", exceptionToBeHandled);
               }
               else {
                  // A bare throw rethrows the caught exception with its original stack trace,
                  // rather than starting a new trace at this line.
                  throw;
               }
           }
           finally {
               // This runs on every exit path: normal return, retry return, abort and rethrow. It
               // restores the depth raised at the start of this call.
               this.DecrementSiteDepth("GetAllRulesWithAccounts");
           }
        }

        /// <summary>
        /// The ruleIds array is passed through unchecked, so a null or empty array reaches the
        /// wrapped service as it is. A retry reuses the same array reference.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule> VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService.GetRuleByIdWithAccountsAllocationsConditions(int[] ruleIds)
        {
            this.IncrementSiteDepth("GetRuleByIdWithAccountsAllocationsConditions");
           try {
               return this.WrappedService.GetRuleByIdWithAccountsAllocationsConditions(ruleIds);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "GetRuleByIdWithAccountsAllocationsConditions", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).GetRuleByIdWithAccountsAllocationsConditions(ruleIds);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.GetRuleByIdWithAccountsAllocationsConditions", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("GetRuleByIdWithAccountsAllocationsConditions");
           }
        }

        /// <summary>
        /// Returns whatever integer the wrapped save produces. On retry, the same bankFeedRule
        /// instance is submitted again. Nothing here undoes changes that a failed attempt may
        /// already have made to that object.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        int VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService.SaveChanges(VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule bankFeedRule)
        {
            this.IncrementSiteDepth("SaveChanges");
           try {
               return this.WrappedService.SaveChanges(bankFeedRule);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "SaveChanges", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).SaveChanges(bankFeedRule);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.SaveChanges", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("SaveChanges");
           }
        }

        /// <summary>
        /// Forwards ruleName unchanged, including null or an empty string. The result is whatever
        /// the wrapped lookup returns for it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService.GetItemByName(string ruleName)
        {
            this.IncrementSiteDepth("GetItemByName");
           try {
               return this.WrappedService.GetItemByName(ruleName);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "GetItemByName", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).GetItemByName(ruleName);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.GetItemByName", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("GetItemByName");
           }
        }

        /// <summary>
        /// Returns the wrapped service's answer unchanged. A fault becomes a retry, an abort or a
        /// rethrow, never a default value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService.HasReferencedToCategory(int categoryId)
        {
            this.IncrementSiteDepth("HasReferencedToCategory");
           try {
               return this.WrappedService.HasReferencedToCategory(categoryId);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "HasReferencedToCategory", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).HasReferencedToCategory(categoryId);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.HasReferencedToCategory", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("HasReferencedToCategory");
           }
        }

        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator class without a cast.
        /// The retry path still casts this to the interface, which reaches this same method.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public void RemoveCategoryReferenced(int categoryId)
        {
            this.IncrementSiteDepth("RemoveCategoryReferenced");
           try {
               this.WrappedService.RemoveCategoryReferenced(categoryId);
               // Returning from inside the try still runs the finally block, so the depth is
               // lowered before control leaves.
               return;
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "RemoveCategoryReferenced", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).RemoveCategoryReferenced(categoryId);
                  return;
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.RemoveCategoryReferenced", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("RemoveCategoryReferenced");
           }
        }

        /// <summary>
        /// Same forwarding and fault policy as the category check, keyed by the site name
        /// HasReferencedToJob.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService.HasReferencedToJob(int jobId)
        {
            this.IncrementSiteDepth("HasReferencedToJob");
           try {
               return this.WrappedService.HasReferencedToJob(jobId);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "HasReferencedToJob", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).HasReferencedToJob(jobId);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.HasReferencedToJob", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("HasReferencedToJob");
           }
        }

        /// <summary>
        /// Public like RemoveCategoryReferenced. After a successful wrapped call or a successful
        /// retry it returns nothing. Any failure the handler does not retry leaves this method as
        /// an exception.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public void RemoveJobReferenced(int jobId)
        {
            this.IncrementSiteDepth("RemoveJobReferenced");
           try {
               this.WrappedService.RemoveJobReferenced(jobId);
               return;
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "RemoveJobReferenced", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  ((VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService)(this)).RemoveJobReferenced(jobId);
                  return;
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.RemoveJobReferenced", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("RemoveJobReferenced");
           }
        }

        /// <summary>
        /// The getter's cast of WrappedService to the core service interface sits inside the try.
        /// Any exception from the cast or the property read therefore goes through the same fault
        /// handler as the method calls.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property sites use the interface name joined with the member name, so they stay
                // distinct from the method sites in the depth counter and the fault handler.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
               try {
                   return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
               } 
               catch (System.Exception exceptionToBeHandled) {
                   DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionToBeHandled);
                   if ((action == DecoratorFaultContinuationAction.Retry)) {
                      return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                   }
                   else if ((action == DecoratorFaultContinuationAction.Abort)) {
                      throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionToBeHandled);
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
        /// Mirrors the CompanyFile getter for the base interface's Application property. It uses
        /// its own combined site name, and a retry re-reads the property through this decorator.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
               try {
                   return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
               } 
               catch (System.Exception exceptionToBeHandled) {
                   DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionToBeHandled);
                   if ((action == DecoratorFaultContinuationAction.Retry)) {
                      return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                   }
                   else if ((action == DecoratorFaultContinuationAction.Abort)) {
                      throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionToBeHandled);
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
        /// All three Validate overloads use the one site name Validate, so the base class cannot
        /// tell them apart by name. Each overload still increments and decrements that name in
        /// pairs.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
           try {
               return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "Validate", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.Validate", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("Validate");
           }
        }

        [DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // The two-argument overload forwards propertyName as given. Its retry calls the same
            // two-argument overload again.
            this.IncrementSiteDepth("Validate");
           try {
               return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "Validate", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.Validate", exceptionToBeHandled);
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
        /// Forwards the type t unchanged and returns the wrapped service's rule descriptors. The
        /// cast to the validator interface is inside the try, like the other validator members.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
           try {
               return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "GetValidationRules", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.GetValidationRules", exceptionToBeHandled);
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
        /// The propertyNames sequence is handed over as the same object on both the first attempt
        /// and any retry. If it can only be enumerated once, a retry may see it already consumed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
           try {
               return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "Validate", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.Validate", exceptionToBeHandled);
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
        /// Public, like the two Remove methods. It shares the site name DeleteItem with the
        /// overload below, so both overloads count against one depth entry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
           try {
               ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
               return;
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "DeleteItem", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                  return;
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.DeleteItem", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("DeleteItem");
           }
        }

        /// <summary>
        /// The out parameter is assigned by the wrapped call or, on retry, by the nested call
        /// through this decorator. On abort or rethrow the method leaves by throwing, so the caller
        /// never reads results.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
           try {
               return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
           } 
           catch (System.Exception exceptionToBeHandled) {
               DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedRuleService), "DeleteItem", exceptionToBeHandled);
               if ((action == DecoratorFaultContinuationAction.Retry)) {
                  return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
               }
               else if ((action == DecoratorFaultContinuationAction.Abort)) {
                  throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedRuleService.DeleteItem", exceptionToBeHandled);
               }
               else {
                  throw;
               }
           }
           finally {
               this.DecrementSiteDepth("DeleteItem");
           }
        }
    }
}
