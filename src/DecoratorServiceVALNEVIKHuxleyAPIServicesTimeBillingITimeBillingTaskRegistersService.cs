/*
 * Wraps an ITimeBillingTaskRegistersService instance and forwards each member of that interface
 * and its inherited interfaces to it, through the base class's WrappedService. Every forwarding
 * member follows one pattern. It raises a site depth under a member key and calls the wrapped
 * member. On an exception it asks InvokeServiceFault for a continuation action, which picks
 * between retrying through this decorator, throwing a DecoratorAbortException, or rethrowing. A
 * finally block lowers the depth under the same key, so each increment is paired with a decrement
 * on every exit path. Retries re-enter the decorator rather than calling the wrapped service
 * directly, so each attempt is counted and fault-handled again.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using TimeBilling = VALNEVIK.Huxley.API.Services.TimeBilling;
using ApplicationApi = VALNEVIK.Huxley.API.Services;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The class both derives from the decorator base over the interface and implements that same
    /// interface, so an instance can stand wherever the wrapped service is expected.
    /// DebuggerNonUserCode marks all of it as non-user code, so with Just My Code enabled the
    /// debugger steps over these forwarding members.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingITimeBillingTaskRegistersService : UIDecoratorService<TimeBilling.ITimeBillingTaskRegistersService>, TimeBilling.ITimeBillingTaskRegistersService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingITimeBillingTaskRegistersService"/> class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingITimeBillingTaskRegistersService(TimeBilling.ITimeBillingTaskRegistersService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<ITimeBillingTaskRegisters> TimeBilling.ITimeBillingTaskRegistersService.GetRegistersByTimeBillingTask(int timeBillingTaskId)
        {
            // Each member uses one string for IncrementSiteDepth, InvokeServiceFault and
            // DecrementSiteDepth, so keep all three in step when renaming a key.
            this.IncrementSiteDepth("GetRegistersByTimeBillingTask");
            // The try covers only the forwarding call. The depth is therefore already raised while
            // the fault handler runs, and it stays raised until the finally block.
            try
            {
                // If the wrapped service returns a lazily evaluated sequence, errors raised while
                // a caller enumerates it occur after this method has returned. They happen outside
                // this try and never reach InvokeServiceFault.
                return this.WrappedService.GetRegistersByTimeBillingTask(timeBillingTaskId);
            }
            catch (Exception ex)
            {
                // The handler gets the interface type, the member key and the caught exception.
                // Only the action it returns decides what follows, and any action other than Retry
                // or Abort ends in a rethrow.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "GetRegistersByTimeBillingTask", ex);
                // Example: the first attempt throws, the handler answers Retry and the nested
                // attempt succeeds. The depth is raised once here and once in the nested call,
                // then lowered by the nested finally and by this one, and the caller receives the
                // nested call's result.
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Casting to the interface calls this decorator's explicit implementation
                    // again, not WrappedService. The retry therefore gets its own depth step and
                    // its own fault handling, and while the handler keeps answering Retry the
                    // calls keep nesting one level deeper each time.
                    return ((TimeBilling.ITimeBillingTaskRegistersService)(this)).GetRegistersByTimeBillingTask(timeBillingTaskId);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort throws a DecoratorAbortException in place of the service's own
                    // exception. It is built from the member's path string and the caught
                    // exception, so callers catch this type instead.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.GetRegistersByTimeBillingTask", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // which throw ex would reset.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a retry has returned or thrown, and on both throw paths,
                // keeping the depth balanced.
                this.DecrementSiteDepth("GetRegistersByTimeBillingTask");
            }
        }
        
        /// <summary>
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<ITimeBillingTaskRegisters> TimeBilling.ITimeBillingTaskRegistersService.GetRegistersByTimeBillingTaskandYear(int timeBillingTaskId, int fromHistoryYear, int toHistoryYear)
        {
            // Same pattern for the year-range query. The three integers are forwarded unchanged,
            // and nothing here checks that fromHistoryYear is not greater than toHistoryYear.
            this.IncrementSiteDepth("GetRegistersByTimeBillingTaskandYear");
            try
            {
                return this.WrappedService.GetRegistersByTimeBillingTaskandYear(timeBillingTaskId, fromHistoryYear, toHistoryYear);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "GetRegistersByTimeBillingTaskandYear", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the call with the same three arguments, so a fault that
                    // depends only on those arguments can occur again on each attempt.
                    return ((TimeBilling.ITimeBillingTaskRegistersService)(this)).GetRegistersByTimeBillingTaskandYear(timeBillingTaskId, fromHistoryYear, toHistoryYear);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.GetRegistersByTimeBillingTaskandYear", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowered under the same long key used when the depth was raised for this query.
                this.DecrementSiteDepth("GetRegistersByTimeBillingTaskandYear");
            }
        }
        
        /// <summary>
        /// Delegate to WrappedService
        /// </summary>
        public void DeleteRegistersByTimeBillingTask(int timeBillingTaskId)
        {
            // DeleteRegistersByTimeBillingTask and the collection overload of Update are public
            // members, unlike the explicit implementations around them. They can be called on the
            // decorator type itself without casting to the interface.
            this.IncrementSiteDepth("DeleteRegistersByTimeBillingTask");
            try
            {
                // This member returns nothing, so it can only fail by throwing; a successful call
                // falls straight through to the finally block.
                this.WrappedService.DeleteRegistersByTimeBillingTask(timeBillingTaskId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "DeleteRegistersByTimeBillingTask", ex);
                // For this void member, a retry that succeeds leaves the catch block normally, and
                // the method returns without rethrowing the first exception.
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((TimeBilling.ITimeBillingTaskRegistersService)(this)).DeleteRegistersByTimeBillingTask(timeBillingTaskId);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.DeleteRegistersByTimeBillingTask", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs once for this frame even when the retry above has already run its own
                // finally.
                this.DecrementSiteDepth("DeleteRegistersByTimeBillingTask");
            }
        }
        
        /// <summary>
        /// Delegate to WrappedService
        /// </summary>
        ITimeBillingTaskRegisters ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>.Update(ITimeBillingTaskRegisters item)
        {
            // This Update and the collection overload share the key "Update", so depth tracking
            // and the fault handler cannot tell the single-item call from the collection call by
            // key alone.
            this.IncrementSiteDepth("Update");
            try
            {
                // Returns whatever item the wrapped service gives back, without comparing it with
                // the argument.
                return this.WrappedService.Update(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "Update", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts to IPeriodicValueService rather than
                    // ITimeBillingTaskRegistersService because this Update is implemented
                    // explicitly on that interface.
                    return ((ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>)(this)).Update(item);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.Update", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        public void Update(IEnumerable<ITimeBillingTaskRegisters> item)
        {
            // Same key as the single-item Update above; the collection argument is named item but
            // holds many registers.
            this.IncrementSiteDepth("Update");
            try
            {
                this.WrappedService.Update(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "Update", ex);
                // A successful retry returns normally. It sends the same collection object again,
                // whatever the failed attempt had already done with it.
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>)(this)).Update(item);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.Update", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        ITimeBillingTaskRegisters ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>.GetItemByKey(TimeBilling.TimeBillingTaskRegistersKey key)
        {
            // The key object is forwarded as given; a null key is not checked here and reaches the
            // wrapped service.
            this.IncrementSiteDepth("GetItemByKey");
            try
            {
                return this.WrappedService.GetItemByKey(key);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "GetItemByKey", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through IPeriodicValueService, where this lookup is declared,
                    // so it passes back through this method.
                    return ((ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>)(this)).GetItemByKey(key);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.GetItemByKey", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<ITimeBillingTaskRegisters> ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>.GetItems(IEnumerable<TimeBilling.TimeBillingTaskRegistersKey> keys)
        {
            // keys is passed on without being enumerated here. Empty or null collections are left
            // entirely to the wrapped service.
            this.IncrementSiteDepth("GetItems");
            try
            {
                return this.WrappedService.GetItems(keys);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "GetItems", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // If keys is a sequence that can be enumerated only once, the retry passes the
                    // same object again and may see it already consumed.
                    return ((ApplicationApi.Core.IPeriodicValueService<ITimeBillingTaskRegisters, TimeBilling.TimeBillingTaskRegistersKey>)(this)).GetItems(keys);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.GetItems", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        bool ApplicationApi.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // ItemExists and ItemCount are declared on IBusinessObjectServiceBase, so their
            // retries cast to that interface. The id is forwarded as is, including zero or
            // negative values.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "ItemExists", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ApplicationApi.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.ItemExists", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        int ApplicationApi.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // ItemCount takes no arguments, so a retry repeats an identical call.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "ItemCount", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ApplicationApi.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.ItemCount", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile ApplicationApi.Core.IService.CompanyFile
        {
            get
            {
                // Property getters use the fully qualified interface name joined with the property
                // name as their key. This keeps them apart from method keys, which use the bare
                // member name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property again through IService, which re-enters
                        // this same getter.
                        return ((ApplicationApi.Core.IService)(this)).CompanyFile;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication ApplicationApi.Core.IServiceBase.Application
        {
            get
            {
                // Same shape for Application, which is declared on IServiceBase; its retry casts
                // to that interface.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((ApplicationApi.Core.IServiceBase)(this)).Application;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ApplicationApi.Core.IValidator.Validate(object entity)
        {
            // The three Validate overloads and GetValidationRules come from IValidator. All three
            // Validate overloads report under the single key "Validate".
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object, so any value, null included, is forwarded; which types
                // are accepted is decided by the wrapped service.
                return this.WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "Validate", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ApplicationApi.Core.IValidator)(this)).Validate(entity);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.Validate", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ApplicationApi.Core.IValidator.Validate(object entity, string propertyName)
        {
            // This overload narrows validation to one property name, forwarded unchecked. It is
            // tracked under the same "Validate" key as the other two overloads.
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "Validate", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ApplicationApi.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.Validate", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ApplicationApi.Core.IValidator.GetValidationRules(Type t)
        {
            // The Type argument is forwarded unchanged. The retry also goes through IValidator,
            // where this member is declared.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "GetValidationRules", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ApplicationApi.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.GetValidationRules", ex);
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
        /// Delegate to WrappedService
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ApplicationApi.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            // propertyNames is forwarded as the same collection object. A retry passes that object
            // again rather than a copy.
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(TimeBilling.ITimeBillingTaskRegistersService), "Validate", ex);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ApplicationApi.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.ITimeBillingTaskRegistersService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The last forwarding member; like every other one, it lowers the depth under the
                // key it raised.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
