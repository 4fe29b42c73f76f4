/*
 * Wraps a card service so that each member of the card, business-object, deleting, validator and
 * service interfaces forwards to the wrapped instance with the same arguments and returns its
 * result unchanged. Each forwarded call is bracketed by IncrementSiteDepth and DecrementSiteDepth
 * under a site name, and a finally block keeps the two paired whether the call returns, is retried
 * or throws. When the wrapped call throws, InvokeServiceFault receives the card service interface
 * type, the site name and the exception. Its answer selects one of three outcomes: retry through
 * this decorator, wrap the exception in DecoratorAbortException, or rethrow it unchanged. The
 * class declares no fields of its own, so all shared state sits in UIDecoratorService.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks every member as non-user code, so a debugger running with Just My Code steps over
    /// these forwarding frames and stops in the caller or the wrapped service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ICardService>, VALNEVIK.Huxley.API.Services.Entities.ICardService
    {
        
        /// <summary>
        /// Hands the service to decorate to UIDecoratorService. The members below never use this
        /// parameter; they reach the service only through WrappedService. No null or type check is
        /// made here, so the argument goes to the base exactly as given.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardService(VALNEVIK.Huxley.API.Services.Entities.ICardService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Asks the wrapped service whether the card with cardId has the given cardType and returns
        /// that answer unchanged. This layer only tracks depth around the call and chooses what
        /// happens when it throws. Every member below repeats this shape, so a change to the
        /// pattern has to be made in each of them.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.ICardService.CardIsType(int cardId, VALNEVIK.Huxley.API.Entities.CardType cardType)
        {
            // IncrementSiteDepth sits before the try, so the finally belongs only to code after
            // it. If IncrementSiteDepth itself throws, the matching DecrementSiteDepth never runs.
            // The site name here must equal the one in the finally, or the two calls would name
            // different sites.
            this.IncrementSiteDepth("CardIsType");
            // The try covers only the forwarded call and the return. That makes exceptions from
            // the wrapped service the only ones routed to InvokeServiceFault.
            try
            {
                bool serviceResultDecoratorOut = default(bool);
                // cardId and cardType reach the wrapped service as received. No range check on the
                // id and no conversion of the enum happens at this layer.
                @serviceResultDecoratorOut = WrappedService.CardIsType(cardId, cardType);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // The handler is keyed by the interface type rather than the concrete wrapped
                // type, so it sees the same key whichever implementation is decorated.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "CardIsType", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry calls this decorator's own interface member, not
                        // WrappedService, so the retry gets its own depth entry and its own fault
                        // handling. Trace: depth 0 rises to 1 on entry, the retry enters at 2, and
                        // the two finally blocks bring it back to 1 and then to 0. A retry that
                        // fails again reaches InvokeServiceFault once more, so the number of
                        // attempts depends only on that method's answers.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CardIsType(cardId, cardType);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        // The original exception travels as the inner exception. The message names
                        // the interface path and member, so code that catches
                        // DecoratorAbortException can tell which card service call gave up.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.CardIsType", unhandledException);
                    default:
                        // Any other answer, including enum values not listed in this switch,
                        // rethrows with a bare throw. A bare throw keeps the original exception
                        // and its stack trace.
                        throw;
                }
            }
            finally
            {
                // Runs when the call succeeds, after a retry returns, and while an exception
                // leaves. Each completed IncrementSiteDepth is therefore matched exactly once.
                this.DecrementSiteDepth("CardIsType");
            }
        }
        
        /// <summary>
        /// Returns the customer sequence built by the wrapped service. If that sequence is
        /// evaluated lazily, it runs only when the caller iterates it, after this try and finally
        /// have finished. Errors thrown then bypass InvokeServiceFault and the site depth.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllCustomers()
        {
            this.IncrementSiteDepth("GetAllCustomers");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer>);
                // No filtering, copying or null check happens here. A null or empty sequence from
                // the wrapped service reaches the caller unchanged.
                @serviceResultDecoratorOut = WrappedService.GetAllCustomers();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllCustomers", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The method takes no arguments, so a retry repeats exactly the same
                        // request, again through the decorator.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllCustomers();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        // The label names GetAllCustomers alone. It is distinct from the filtered
                        // customer query below, so an abort from either can be told apart.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllCustomers", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                // Balances the entry for this site even when the retry path above has already
                // entered and left the same site once.
                this.DecrementSiteDepth("GetAllCustomers");
            }
        }
        
        /// <summary>
        /// Forwards the form-name filter for the customer query to the wrapped service. formName is
        /// passed as received, including null or empty text. Any rejection of it has to come from
        /// the wrapped service, and the resulting exception then takes the usual fault route.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllCustomersBySellingDetailsPrintedForm(string formName)
        {
            this.IncrementSiteDepth("GetAllCustomersBySellingDetailsPrintedForm");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer>);
                // The wrapped service alone decides how formName selects customers. This member
                // never inspects or trims it.
                @serviceResultDecoratorOut = WrappedService.GetAllCustomersBySellingDetailsPrintedForm(formName);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // The site name is the full member name, so depth tracking and the fault handler
                // keep this filtered query separate from the unfiltered GetAllCustomers site.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllCustomersBySellingDetailsPrintedForm", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry resends the same formName. A value the wrapped service
                        // rejected will be rejected again unless something outside this class
                        // changes in between.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllCustomersBySellingDetailsPrintedForm(formName);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllCustomersBySellingDetailsPrintedForm", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllCustomersBySellingDetailsPrintedForm");
            }
        }
        
        /// <summary>
        /// Forwards the request for every employee record and returns the wrapped service's
        /// sequence as is. Like the other sequence-returning members, it protects only the call
        /// itself, not a later iteration of the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployee> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllEmployees()
        {
            this.IncrementSiteDepth("GetAllEmployees");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployee> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployee>);
                // The employee sequence is neither materialised nor copied here. The caller
                // receives the very object the wrapped service returned.
                @serviceResultDecoratorOut = WrappedService.GetAllEmployees();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllEmployees", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // Each retry adds a nesting level on the call stack, because the decorator
                        // calls itself instead of looping.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllEmployees();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllEmployees", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                // The site name matches the one used on entry, which keeps the employee site
                // balanced on every exit path.
                this.DecrementSiteDepth("GetAllEmployees");
            }
        }
        
        /// <summary>
        /// Forwards the request for all personal records. The only work added here is the depth
        /// bracketing and the three-way choice on failure.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPersonal> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllPersonals()
        {
            this.IncrementSiteDepth("GetAllPersonals");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPersonal> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPersonal>);
                @serviceResultDecoratorOut = WrappedService.GetAllPersonals();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllPersonals", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry goes through the decorator's own explicit implementation. That
                        // is why the decorator is first cast to ICardService: an explicitly
                        // implemented member cannot be called on the class type itself.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllPersonals();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllPersonals", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllPersonals");
            }
        }
        
        /// <summary>
        /// Forwards the request for all supplier records and returns whatever sequence comes back,
        /// including null or an empty one.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISupplier> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllSuppliers()
        {
            this.IncrementSiteDepth("GetAllSuppliers");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISupplier> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISupplier>);
                @serviceResultDecoratorOut = WrappedService.GetAllSuppliers();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // The handler receives the supplier site name with the exception. Any per-member
                // retry or abort policy it applies is keyed on that text.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllSuppliers", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllSuppliers();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllSuppliers", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                // Runs after the switch has rethrown or wrapped the exception as well, so the site
                // is left before the exception reaches the caller.
                this.DecrementSiteDepth("GetAllSuppliers");
            }
        }
        
        /// <summary>
        /// Overload taking a card type, two optional dates, identifier and postcode ranges, and
        /// three optional custom-list ids. All nine values go to the wrapped service in the same
        /// order. Null in any Nullable argument, or null text, is passed through untouched, so how
        /// an absent filter is treated is up to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByAdvancedSearch(VALNEVIK.Huxley.API.Entities.CardType cardType, System.Nullable<System.DateTime> lastContactBefore, System.Nullable<System.DateTime> recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo, System.Nullable<int> customlist1, System.Nullable<int> customlist2, System.Nullable<int> customlist3)
        {
            this.IncrementSiteDepth("GetCardByAdvancedSearch");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                // The arguments are passed positionally. Reordering the parameters of this method
                // without reordering this call would silently swap filters of the same type, such
                // as the two dates or the two postcodes.
                @serviceResultDecoratorOut = WrappedService.GetCardByAdvancedSearch(cardType, lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo, customlist1, customlist2, customlist3);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // Both GetCardByAdvancedSearch overloads report the same site name, so the fault
                // handler and the depth tracking cannot tell which overload failed.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetCardByAdvancedSearch", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry must call the nine-argument overload with the same values.
                        // Dropping cardType here would silently switch to the other overload.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardByAdvancedSearch(cardType, lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo, customlist1, customlist2, customlist3);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetCardByAdvancedSearch", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCardByAdvancedSearch");
            }
        }
        
        /// <summary>
        /// Overload without the card type or custom-list filters. It forwards the remaining five
        /// values, in their declared order, to the matching overload of the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByAdvancedSearch(System.Nullable<System.DateTime> lastContactBefore, System.Nullable<System.DateTime> recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo)
        {
            // Shares its site name with the nine-argument overload, so a nested call between the
            // two would count as the same site twice.
            this.IncrementSiteDepth("GetCardByAdvancedSearch");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                // The wrapped service's five-argument overload is chosen by the argument count.
                // Its handling of the missing card type and custom lists is not decided here.
                @serviceResultDecoratorOut = WrappedService.GetCardByAdvancedSearch(lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // The handler cannot tell this overload from the nine-argument one by site name
                // alone, because both report GetCardByAdvancedSearch.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetCardByAdvancedSearch", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry resends the same five values through the same overload on this
                        // decorator.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardByAdvancedSearch(lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetCardByAdvancedSearch", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCardByAdvancedSearch");
            }
        }
        
        /// <summary>
        /// Looks up a single card by its identifier text and returns the wrapped service's answer.
        /// A null result, when no card matches, is passed on without turning it into an exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByIdentifier(string identifier)
        {
            this.IncrementSiteDepth("GetCardByIdentifier");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                // identifier is not trimmed or validated here, so text that differs only in
                // spacing or case reaches the wrapped service as distinct input.
                @serviceResultDecoratorOut = WrappedService.GetCardByIdentifier(identifier);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetCardByIdentifier", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry reuses the same identifier string.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardByIdentifier(identifier);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetCardByIdentifier", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCardByIdentifier");
            }
        }
        
        /// <summary>
        /// Returns the foreign-currency card sequence from the wrapped service. No filtering or
        /// ordering is applied on top.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllForeignCurrencyCards()
        {
            this.IncrementSiteDepth("GetAllForeignCurrencyCards");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                @serviceResultDecoratorOut = WrappedService.GetAllForeignCurrencyCards();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllForeignCurrencyCards", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // Like every parameterless member, a retry repeats the request with
                        // nothing to vary, so a persistent failure repeats for as long as the
                        // handler asks to retry.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllForeignCurrencyCards();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllForeignCurrencyCards", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllForeignCurrencyCards");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service for a new customer object and returns it as created. Any
        /// defaults on the new object come from the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomer VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCustomer()
        {
            this.IncrementSiteDepth("GetNewCustomer");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICustomer serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICustomer);
                // The new customer is handed back without being inserted; storing it is a separate
                // call.
                @serviceResultDecoratorOut = WrappedService.GetNewCustomer();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewCustomer", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // A retry asks for a fresh object. A partly built object from the failed
                        // attempt is never returned, because that attempt threw before producing a
                        // value.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewCustomer();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewCustomer", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewCustomer");
            }
        }
        
        /// <summary>
        /// Returns a new employee object from the wrapped service. Nothing is stored by this call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IEmployee VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewEmployee()
        {
            this.IncrementSiteDepth("GetNewEmployee");
            try
            {
                VALNEVIK.Huxley.API.Entities.IEmployee serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.IEmployee);
                @serviceResultDecoratorOut = WrappedService.GetNewEmployee();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewEmployee", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry produces a separate employee instance from the one the failed
                        // attempt may have started to build.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewEmployee();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewEmployee", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEmployee");
            }
        }
        
        /// <summary>
        /// Returns a new personal record object supplied by the wrapped service, with only depth
        /// tracking and fault routing added.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPersonal VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewPersonal()
        {
            this.IncrementSiteDepth("GetNewPersonal");
            try
            {
                VALNEVIK.Huxley.API.Entities.IPersonal serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.IPersonal);
                @serviceResultDecoratorOut = WrappedService.GetNewPersonal();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewPersonal", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry creates a new object through the decorator, again under the
                        // GetNewPersonal site.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewPersonal();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewPersonal", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewPersonal");
            }
        }
        
        /// <summary>
        /// Returns a new supplier object from the wrapped service. Insertion is separate and not
        /// done here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISupplier VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewSupplier()
        {
            this.IncrementSiteDepth("GetNewSupplier");
            try
            {
                VALNEVIK.Huxley.API.Entities.ISupplier serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ISupplier);
                @serviceResultDecoratorOut = WrappedService.GetNewSupplier();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewSupplier", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry re-enters this member through ICardService, nesting one more
                        // GetNewSupplier level before the outer one is left.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewSupplier();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewSupplier", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSupplier");
            }
        }
        
        /// <summary>
        /// Returns a new address value object from the wrapped service. It is the only member here
        /// whose return type lives in the value-object namespace rather than among the entities.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IAddress VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewAddress()
        {
            this.IncrementSiteDepth("GetNewAddress");
            try
            {
                VALNEVIK.Huxley.API.ValueObjects.IAddress serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.ValueObjects.IAddress);
                @serviceResultDecoratorOut = WrappedService.GetNewAddress();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // A failure here is reported under the card service type, although the returned
                // object is an address.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewAddress", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewAddress();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewAddress", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewAddress");
            }
        }
        
        /// <summary>
        /// Returns a new pay allocation object for an employee as the wrapped service builds it.
        /// This call does not attach it to any employee.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IEmployeePayAllocation VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewEmployeePayAllocation()
        {
            this.IncrementSiteDepth("GetNewEmployeePayAllocation");
            try
            {
                VALNEVIK.Huxley.API.Entities.IEmployeePayAllocation serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.IEmployeePayAllocation);
                @serviceResultDecoratorOut = WrappedService.GetNewEmployeePayAllocation();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                // The handler sees the full member name, so any policy for this site applies only
                // to pay-allocation creation.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewEmployeePayAllocation", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewEmployeePayAllocation();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewEmployeePayAllocation", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEmployeePayAllocation");
            }
        }
        
        /// <summary>
        /// Returns a new custom field value object for a card from the wrapped service. The object
        /// is not linked to a card by this call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardCustomFieldValue VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCardCustomFieldValue()
        {
            this.IncrementSiteDepth("GetNewCardCustomFieldValue");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICardCustomFieldValue serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICardCustomFieldValue);
                @serviceResultDecoratorOut = WrappedService.GetNewCardCustomFieldValue();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewCardCustomFieldValue", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry asks again for an unlinked object, with the same bookkeeping
                        // as the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewCardCustomFieldValue();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewCardCustomFieldValue", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewCardCustomFieldValue");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service for a new image object tied to cardId. The decorator does not
        /// check that the card exists before forwarding.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardImage VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCardImage(int cardId)
        {
            this.IncrementSiteDepth("GetNewCardImage");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICardImage serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICardImage);
                // cardId goes through as given, whether zero, negative or unknown. Handling of
                // such ids belongs to the wrapped service.
                @serviceResultDecoratorOut = WrappedService.GetNewCardImage(cardId);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewCardImage", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry passes the same cardId, so a failure caused by the id itself
                        // repeats on every retry.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewCardImage(cardId);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewCardImage", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewCardImage");
            }
        }
        
        /// <summary>
        /// Forwards a card to the wrapped service, which returns the customer built from it. The
        /// card reference is passed as received, including null.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomer VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToCustomer(VALNEVIK.Huxley.API.Entities.ICard card)
        {
            this.IncrementSiteDepth("CopyToCustomer");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICustomer serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICustomer);
                // Whether the customer shares data with the card or holds separate values is
                // decided by the wrapped service, not here.
                @serviceResultDecoratorOut = WrappedService.CopyToCustomer(card);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "CopyToCustomer", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry hands over the same card reference. Any changes the failed
                        // attempt made to that object are still present when the second attempt
                        // starts.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToCustomer(card);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.CopyToCustomer", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CopyToCustomer");
            }
        }
        
        /// <summary>
        /// Passes a card to the wrapped service and returns the supplier built from it, unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISupplier VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToSupplier(VALNEVIK.Huxley.API.Entities.ICard card)
        {
            this.IncrementSiteDepth("CopyToSupplier");
            try
            {
                VALNEVIK.Huxley.API.Entities.ISupplier serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ISupplier);
                @serviceResultDecoratorOut = WrappedService.CopyToSupplier(card);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "CopyToSupplier", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The same card instance is reused on retry. This member takes no snapshot
                        // of its state before the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToSupplier(card);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.CopyToSupplier", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CopyToSupplier");
            }
        }
        
        /// <summary>
        /// Passes a card to the wrapped service and returns the employee built from it. Depth
        /// tracking and fault routing are the only additions.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IEmployee VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToEmployee(VALNEVIK.Huxley.API.Entities.ICard card)
        {
            this.IncrementSiteDepth("CopyToEmployee");
            try
            {
                VALNEVIK.Huxley.API.Entities.IEmployee serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.IEmployee);
                @serviceResultDecoratorOut = WrappedService.CopyToEmployee(card);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "CopyToEmployee", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry resends the card through ICardService, nesting another
                        // CopyToEmployee level.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToEmployee(card);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.CopyToEmployee", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CopyToEmployee");
            }
        }
        
        /// <summary>
        /// Passes a card to the wrapped service and returns the personal record built from it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPersonal VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToPersonal(VALNEVIK.Huxley.API.Entities.ICard card)
        {
            this.IncrementSiteDepth("CopyToPersonal");
            try
            {
                VALNEVIK.Huxley.API.Entities.IPersonal serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.IPersonal);
                @serviceResultDecoratorOut = WrappedService.CopyToPersonal(card);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "CopyToPersonal", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // As with the other copy members, the retry reuses the caller's card
                        // object rather than a copy.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToPersonal(card);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.CopyToPersonal", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CopyToPersonal");
            }
        }
        
        /// <summary>
        /// Fetches the stored image for cardId from the wrapped service. A null result for a card
        /// without an image is returned as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardImage VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardImage(int cardId)
        {
            this.IncrementSiteDepth("GetCardImage");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICardImage serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICardImage);
                // No caching is done here, so each call, and each retry, asks the wrapped service
                // again.
                @serviceResultDecoratorOut = WrappedService.GetCardImage(cardId);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetCardImage", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardImage(cardId);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetCardImage", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCardImage");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called on the decorator type directly as well
        /// as through ICardService. The retry below reaches this same method either way. Nothing is
        /// returned, so success is signalled only by the absence of an exception.
        /// </summary>
        public void SetCardImage(VALNEVIK.Huxley.API.Entities.ICardImage image)
        {
            this.IncrementSiteDepth("SetCardImage");
            try
            {
                // The image object is passed as received. Whether a null image is accepted is
                // decided by the wrapped service.
                WrappedService.SetCardImage(image);
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "SetCardImage", unhandledException))
                {
                    // Casting to ICardService resolves to this public method itself, so the retry
                    // re-enters it and nests another SetCardImage depth level.
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).SetCardImage(image);
                        // Ends the void method once the nested attempt has completed. C# requires
                        // each case to end with a jump instead of falling into the abort case.
                        return;
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.SetCardImage", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetCardImage");
            }
        }
        
        /// <summary>
        /// Public like SetCardImage, and built the same way: it returns nothing and reports failure
        /// only by throwing.
        /// </summary>
        public void RemoveCardImage(VALNEVIK.Huxley.API.Entities.ICardImage image)
        {
            this.IncrementSiteDepth("RemoveCardImage");
            try
            {
                // The image to remove is handed over unchanged. What counts as removing a missing
                // image is the wrapped service's decision.
                WrappedService.RemoveCardImage(image);
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "RemoveCardImage", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).RemoveCardImage(image);
                        // After a successful retry, this return stops the original exception from
                        // being rethrown; the finally still runs before control leaves.
                        return;
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.RemoveCardImage", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("RemoveCardImage");
            }
        }
        
        /// <summary>
        /// Returns the card id for an identifier, or null when the wrapped service finds none.
        /// Nullable&lt;int&gt; keeps absent distinct from an id of zero.
        /// </summary>
        System.Nullable<int> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardIdByIdentifier(string identifier)
        {
            this.IncrementSiteDepth("GetCardIdByIdentifier");
            try
            {
                System.Nullable<int> serviceResultDecoratorOut = default(System.Nullable<int>);
                // A null from the wrapped service is passed straight through. This layer never
                // substitutes zero or throws for a missing card.
                @serviceResultDecoratorOut = WrappedService.GetCardIdByIdentifier(identifier);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetCardIdByIdentifier", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry returns whatever the nested attempt yields, including null.
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardIdByIdentifier(identifier);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetCardIdByIdentifier", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCardIdByIdentifier");
            }
        }
        
        /// <summary>
        /// Implements the generic business-object member for cards explicitly, so it is reachable
        /// only through an IBusinessObjectService&lt;ICard&gt; reference.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                // WrappedService is cast to the same generic interface, which selects that
                // interface's GetNewItem on the wrapped object rather than any same-named member
                // elsewhere.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).GetNewItem();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetNewItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry casts this decorator to the generic interface, because the
                        // explicitly implemented member is not visible on the class type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetNewItem();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetNewItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns every card through the generic business-object interface. It is a separate site
        /// from the specific GetAll queries for customers, employees, personals and suppliers.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                // The sequence is returned as the wrapped service built it, with the same
                // lazy-iteration caveat as the other sequence results.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).GetAllItems();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetAllItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetAllItems();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetAllItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Fetches cards for a set of ids. The ids sequence is handed over without being
        /// enumerated, copied or de-duplicated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                // Handling of duplicate, unknown or empty id lists is left to the wrapped service.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).GetMultipleItemsById(ids);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetMultipleItemsById", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry passes the same ids object. If it is a one-shot sequence
                        // already consumed by the failed attempt, the retry receives it in that
                        // consumed state.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetMultipleItemsById(ids);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetMultipleItemsById", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Fetches one card by numeric id through the generic interface and returns the wrapped
        /// result, including null when nothing matches.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).GetItemById(id);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetItemById", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry uses the same id through the decorator, nesting one more
                        // GetItemById level.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetItemById(id);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetItemById", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Deletes the listed card ids and returns the wrapped service's success flag unchanged. A
        /// false result is passed back as is; only exceptions reach the fault handling.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                bool serviceResultDecoratorOut = default(bool);
                // The boolean is not reinterpreted here, so a partial or empty delete reports
                // whatever the wrapped service decides.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).DeleteItems(items);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "DeleteItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // Retrying resends the same ids. Anything the failed attempt deleted
                        // before throwing stays deleted, so the second attempt may find fewer
                        // items.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).DeleteItems(items);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.DeleteItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Overload that also reports validation results through an out parameter. The flag and the
        /// results both come straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Both DeleteItems overloads share one site name, so depth tracking treats them as a
            // single site.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                bool serviceResultDecoratorOut = default(bool);
                // The out argument binds directly to this method's own out parameter, so the
                // wrapped service's assignment reaches the caller without a copy step.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).DeleteItems(items, out @validationResults);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "DeleteItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry passes the same out parameter to the nested call. That call
                        // assigns it before returning, replacing anything the failed attempt
                        // stored there.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).DeleteItems(items, out @validationResults);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.DeleteItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Inserts one card and returns what the wrapped service returns for it. This member
        /// neither validates nor alters the item first.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItem(VALNEVIK.Huxley.API.Entities.ICard item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                // The returned card may or may not be the same reference as item; this layer just
                // hands back the wrapped result.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).InsertItem(item);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "InsertItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // Retrying resends the same item. Any effect the failed attempt had before
                        // throwing is left in place by this member, which keeps no record of it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItem(item);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.InsertItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert overload that also exposes validation results through an out parameter filled by
        /// the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItem(VALNEVIK.Huxley.API.Entities.ICard item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).InsertItem(item, out @validationResults);
                // Binding the out parameter directly means a failed validation reported without an
                // exception reaches the caller in validationResults with no handling here.
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "InsertItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The nested retry assigns validationResults anew, so the caller sees only
                        // the results of the attempt that finally returned.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItem(item, out @validationResults);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.InsertItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Inserts a batch of cards and returns the wrapped service's sequence of results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).InsertItems(items);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "InsertItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry hands over the same items sequence object. Items stored before
                        // the failure are not removed from it, so the wrapped service sees the
                        // full batch again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItems(items);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.InsertItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert overload that also returns validation results through the out parameter.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                // The batch and the out parameter both go straight to the wrapped service. Neither
                // is enumerated here, so an empty batch is the wrapped service's case to handle.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).InsertItems(items, out @validationResults);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "InsertItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry fills validationResults from the nested call, replacing any
                        // partial value left by the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItems(items, out @validationResults);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.InsertItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Updates one card and returns the wrapped service's result for it, without checking the
        /// item here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICard item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).UpdateItem(item);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "UpdateItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // A retry resends the same item object, including any changes the failed
                        // attempt made to it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItem(item);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.UpdateItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update overload that also returns validation results through an out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICard item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                VALNEVIK.Huxley.API.Entities.ICard serviceResultDecoratorOut = default(VALNEVIK.Huxley.API.Entities.ICard);
                // validationResults is filled only by the wrapped service. This member adds no
                // results of its own, even when the call fails.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).UpdateItem(item, out @validationResults);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "UpdateItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The nested attempt writes the caller's out parameter before it returns,
                        // so the final value reflects the retry alone.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItem(item, out @validationResults);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.UpdateItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation results. It shares the UpdateItems site name with the
        /// overload that has no out parameter.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                // The items sequence and the out parameter are forwarded untouched. How a partly
                // valid batch is reported is up to the wrapped service.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).UpdateItems(items, out @validationResults);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "UpdateItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry passes the same batch and the same out parameter through the
                        // decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItems(items, out @validationResults);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.UpdateItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation output. Its declaration comes after the out overload,
        /// but the two share the same site name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICard>);
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(WrappedService)).UpdateItems(items);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "UpdateItems", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry calls the overload without the out parameter, matching the one
                        // that failed.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItems(items);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.UpdateItems", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so callers can use it on the decorator directly or through
        /// IDeletingService. Both routes run this same body.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Uses the same DeleteItem site name as the overload with validation output, so the
            // two are counted together.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "DeleteItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                        // Ends the void method after the nested delete completes, so the caught
                        // exception is not rethrown.
                        return;
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.DeleteItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Deletes one item by id, returns the wrapped service's flag and passes its validation
        /// results out through results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                bool serviceResultDecoratorOut = default(bool);
                // results is bound straight to the wrapped call's out argument, so the wrapped
                // service alone sets it.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out @results);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "DeleteItem", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry must call the out overload through IDeletingService. The
                        // parameterless-result overload would neither assign results nor return a
                        // flag.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out @results);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.DeleteItem", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service whether an item with id exists and returns the answer as is.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                bool serviceResultDecoratorOut = default(bool);
                // The cast selects the base business-object interface's ItemExists. A false answer
                // is a normal result and never reaches the fault handling.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "ItemExists", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry repeats the existence check with the same id through the
                        // decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.ItemExists", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the item count reported by the wrapped service. Zero is passed on like any other
        /// value.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                int serviceResultDecoratorOut = default(int);
                // The count is read fresh on each call. Nothing is cached here, so two calls can
                // differ if the data changes between them.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "ItemCount", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // A retry asks for the count again, so the value returned may reflect data
                        // changed since the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.ItemCount", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Read-only property forwarded to the wrapped service. Each read goes through the same
        /// depth tracking and fault handling as a method call.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the declaring interface's full name and the property name
                // with no separator, so it differs from any method site in this class.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Returns the wrapped service's value directly instead of through a local,
                    // which is enough because only a getter is wrapped.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception unhandledException)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", unhandledException))
                    {
                        case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                            // Reading the property again through IService re-enters this getter,
                            // nesting another depth level for the same site.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                            // The abort label repeats the interface-qualified site name after the
                            // card service prefix, so property failures are labelled differently
                            // from method failures.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", unhandledException);
                        default:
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
        /// Read-only Application property, forwarded to the wrapped service through the base
        /// service interface with the same bracketing as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Uses the IServiceBase-qualified site name, so reads of Application are tracked
                // separately from reads of CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception unhandledException)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", unhandledException))
                    {
                        case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                            // The retry reads the property again through IServiceBase on this
                            // decorator.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", unhandledException);
                        default:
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
        /// Validates an arbitrary entity through the wrapped validator. The object is passed
        /// without any check of its type or for null.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
                // The validation results are returned as the wrapped validator produced them. An
                // empty sequence or null is not altered.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "Validate", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // All three Validate overloads share one site name, and this retry nests
                        // under it with the same single argument.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.Validate", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates a single named property of entity. The property name is not checked against
        /// entity here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
                // entity and propertyName go through together. A misspelt name is the wrapped
                // validator's case to handle.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "Validate", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.Validate", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the rule descriptors the wrapped validator holds for type t. It has its own site
        /// name, separate from the Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>);
                // The Type argument is forwarded as is, null included. No lookup or caching
                // happens in this layer.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "GetValidationRules", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry asks again for the same type through the decorator's
                        // IValidator implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.GetValidationRules", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates a chosen set of properties on entity. The names sequence is forwarded without
        /// being enumerated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> serviceResultDecoratorOut = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
                // An empty or null list of names is passed through, and the wrapped validator
                // decides what validating no properties means.
                @serviceResultDecoratorOut = ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
                return @serviceResultDecoratorOut;
            }
            catch (System.Exception unhandledException)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardService), "Validate", unhandledException))
                {
                    case UI.API.Base.DecoratorFaultContinuationAction.RetryServiceCall:
                        // The retry resends the same names object through this decorator's
                        // three-argument-shape overload, with entity first and the names second.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                    case UI.API.Base.DecoratorFaultContinuationAction.AbortAll:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICardService.Validate", unhandledException);
                    default:
                        throw;
                }
            }
            finally
            {
                // Closes the shared Validate site for this overload, matching its entry on every
                // path, including after a retry or an abort.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
