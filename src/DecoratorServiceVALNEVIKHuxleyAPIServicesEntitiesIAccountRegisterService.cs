/*
 * Wraps an account register service so that each interface member passes through the same guard
 * before it reaches the real service. Each member records entry under a site name and forwards to
 * the wrapped instance. It records exit in a finally block. This applies to the account register
 * members and to the periodic value, business object, service and validator members it inherits.
 * When the forwarded call throws, the base class's fault hook decides the outcome: repeat the call
 * through this decorator, wrap the error in an abort exception, or rethrow it unchanged. The class
 * declares no fields; the only shared state is what the base class keeps behind the site depth and
 * fault calls.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the whole class as non-user code, so a debugger set to Just My Code steps over these
    /// forwarding bodies rather than stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountRegisterService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService>, VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService
    {
        /// <summary>
        /// The instance to forward to is handed straight to the base constructor. Nothing here
        /// checks it, so a null argument is left to the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountRegisterService(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through an interface reference, which
        /// is also how the retry below re-enters it. The accountId and items are passed through
        /// untouched, and the returned sequence is whatever the wrapped service produces.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister> VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService.SetAccountOnNewItems(int accountId, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister> items)
        {
            // Entry is recorded before the try, so the finally below pairs it with exactly one
            // decrement on every exit path: normal return, retry return, abort or rethrow. If the
            // increment itself throws, the try is never entered and no decrement runs.
            this.IncrementSiteDepth("SetAccountOnNewItems");
            try
            {
                // Only exceptions thrown while this call runs reach the catch. If the wrapped
                // service returns a lazily evaluated sequence, errors raised later, when the
                // caller enumerates it, surface outside this method and bypass the fault hook.
                return WrappedService.SetAccountOnNewItems(accountId, items);
            }

            catch (System.Exception ex)
            {
                // The fault hook receives the service interface type, the member name and the
                // caught exception, and its answer drives the three branches below. Every member
                // in the class passes the same interface type, so the name string is what
                // distinguishes them, except where overloads share one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "SetAccountOnNewItems", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // Retrying goes through this decorator rather than straight to the wrapped
                    // service, so the repeat gets its own depth bookkeeping and its own catch. If
                    // the hook keeps answering TryAgain, the calls nest recursively, one stack
                    // frame per attempt. This method's increment stays in effect until the retry
                    // returns and the finally runs.
                    return ((IAccountRegisterService)(this)).SetAccountOnNewItems(accountId, items);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the exception with a DecoratorAbortException labelled with a
                    // fixed string for this member, passing the caught exception as its second
                    // argument.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.SetAccountOnNewItems", ex);
                }

                else
                {
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception object and its stack trace instead of restarting the trace here.
                    throw;
                }
            }

            finally
            {
                // Runs only after a retry or rethrow has finished, so for a retried call the
                // decrements unwind innermost first, in reverse order of the increments.
                this.DecrementSiteDepth("SetAccountOnNewItems");
            }
        }

        /// <summary>
        /// The single-item Update is implemented explicitly, while the collection overload further
        /// down is public. Both report the site and fault name Update, so the hook and the depth
        /// tracking cannot tell the overloads apart by name alone.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>.Update(VALNEVIK.Huxley.API.Entities.IAccountRegister item)
        {
            this.IncrementSiteDepth("Update");
            try
            {
                // The cast selects the periodic value interface's Update on the wrapped object. If
                // that object did not implement the interface, the cast would throw
                // InvalidCastException inside the try and be routed to the fault hook like any
                // other failure.
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this.WrappedService)).Update(item);
            }

            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "Update", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry casts this decorator, not the wrapped service, to the same
                    // interface, so it re-enters this explicit implementation with the same item.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this)).Update(item);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.Update", ex);
                }

                else
                {
                    throw;
                }
            }

            finally
            {
                this.DecrementSiteDepth("Update");
            }
        }

        /// <summary>
        /// Public and implicitly implementing the interface's collection overload, so it is
        /// callable directly on the decorator as well as through the interface. Returning nothing,
        /// every path ends either in a return or a thrown exception.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister> item)
        {
            this.IncrementSiteDepth("Update");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this.WrappedService)).Update(item);
                return;
            }

            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "Update", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this)).Update(item);
                    // If the retried call throws, that exception leaves this catch block once the
                    // finally below has decremented. It is not passed to the fault hook again
                    // here; the retried call's own catch has already handled it once.
                    return;
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.Update", ex);
                }

                else
                {
                    throw;
                }
            }

            finally
            {
                this.DecrementSiteDepth("Update");
            }
        }

        /// <summary>
        /// Looks up one register entry by its AccountRegisterKey. Whatever the wrapped service
        /// returns for a key with no match passes through unchanged, because only thrown exceptions
        /// take the fault path.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey key)
        {
            this.IncrementSiteDepth("GetItemByKey");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this.WrappedService)).GetItemByKey(key);
            }

            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "GetItemByKey", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this)).GetItemByKey(key);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.GetItemByKey", ex);
                }

                else
                {
                    throw;
                }
            }

            finally
            {
                this.DecrementSiteDepth("GetItemByKey");
            }
        }

        /// <summary>
        /// Keys are handed over as the caller's sequence without being enumerated here, so a null
        /// or empty keys argument is not checked by the decorator and goes straight to the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountRegister> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey> keys)
        {
            this.IncrementSiteDepth("GetItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this.WrappedService)).GetItems(keys);
            }

            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "GetItems", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)(this)).GetItems(keys);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.GetItems", ex);
                }

                else
                {
                    throw;
                }
            }

            finally
            {
                this.DecrementSiteDepth("GetItems");
            }
        }

        /// <summary>
        /// Checks by integer id through the business object base interface. A false result is an
        /// ordinary return, not a fault, so only an exception from the wrapped call reaches the
        /// hook.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "ItemExists", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.ItemExists", ex);
                }

                else
                {
                    throw;
                }
            }

            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Takes no arguments, so a TryAgain answer repeats an identical call. The retry can differ
        /// from the failed attempt only through state that changed outside this method.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "ItemCount", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.ItemCount", ex);
                }

                else
                {
                    throw;
                }
            }

            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Properties follow the same pattern inside their getters. Their site name is the
        /// declaring interface's full name joined directly to the property name with no separator.
        /// That keeps them distinct from the plain method names used elsewhere.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    {
                        // Reading the property again through this decorator cast to IService
                        // re-runs this getter, so the retry is guarded in the same way as the
                        // method retries.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }

                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Reached through IServiceBase rather than IService. The site and fault names carry the
        /// IServiceBase prefix accordingly, while the hook's type argument is still the account
        /// register service interface.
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
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }

                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Three Validate overloads appear in this class: whole entity, single property and a set
        /// of property names. All of them report the name Validate, so the fault hook and the depth
        /// record see them as one member.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "Validate", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.Validate", ex);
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
        /// The propertyName string is passed through unchecked, so a null or unknown name is left
        /// to the wrapped validator.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "Validate", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.Validate", ex);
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
        /// Forwards the Type argument as is and returns the wrapped validator's rule descriptors. A
        /// fault here is reported under GetValidationRules, separately from the Validate overloads.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "GetValidationRules", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.GetValidationRules", ex);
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
        /// The propertyNames sequence is forwarded without being enumerated, so a lazy query from
        /// the caller is evaluated by the wrapped validator, not here.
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
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService), "Validate", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }

                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IAccountRegisterService.Validate", ex);
                }

                else
                {
                    // As in the other members, callers see the wrapped validator's original
                    // exception type only when the hook answers neither TryAgain nor Abort.
                    throw;
                }
            }

            finally
            {
                // The decrement is the last step before control returns to the caller, whichever
                // branch was taken.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
