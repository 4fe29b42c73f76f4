/*
 * Forwards every call on the activity service interface, and on the interfaces it inherits, to a
 * wrapped inner service, with depth tracking around each call and a shared fault handler on
 * failure. Each member follows one path: raise the depth for a site name, call WrappedService, and
 * on any exception ask InvokeServiceFault for an action. That action decides whether the member
 * re-enters itself through the interface, throws a DecoratorAbortException, or rethrows the
 * original exception. The depth is lowered in a finally block, so each raise is matched by exactly
 * one lowering whether the call returns or throws. The inherited base holds the inner service and
 * the depth and fault helpers that every member shares.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the whole class as non-user code, so the debugger steps over these forwarding members
    /// instead of stopping inside them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivityService : UIDecoratorService<IActivityService> , VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService 
    {
        /// <summary>
        /// The service passed here goes straight to the base constructor, and this class keeps no
        /// field of its own. Every member below reaches the inner service only through the
        /// inherited WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivityService(IActivityService serviceToWrap) : base
            (serviceToWrap) {}
    
        #region IActivityService Members
                
        /// <summary>
        /// This is an explicit implementation, so it can be called only through an IActivityService
        /// reference. The identifier is passed on unchanged, with no null or empty check at this
        /// layer.
        /// </summary>
        IActivity IActivityService.GetActivityByIdentifier(string identifier)
        {
			
                // The increment sits before the try so that, if it throws, the finally block is
                // never entered and no decrement runs for a depth that was never raised. The same
                // ordering is repeated in every member below.
                IncrementSiteDepth("GetActivityByIdentifier");
			
                try
                {
                    // A null result from the inner service is returned as it is. Only thrown
                    // exceptions reach the handling below.
                    return WrappedService.GetActivityByIdentifier(identifier);
                }
                catch (Exception ex)
                {
                    // The handler receives the decorated interface type, the site name and the
                    // caught exception. Its returned action alone decides which of the three exits
                    // below is taken.
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetActivityByIdentifier", ex);
                    // A retry re-enters this member through the interface cast rather than calling
                    // WrappedService directly. It therefore raises the depth again, gets its own
                    // try and finally, and can fail and be retried in turn. Each further retry
                    // adds a nested stack frame, until a call succeeds or the handler returns
                    // another action. The outer finally runs after the nested call returns, so the
                    // depth comes back to its starting level.
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IActivityService)this).GetActivityByIdentifier(identifier);
                    // Abort replaces the caught exception with a DecoratorAbortException built
                    // from a fixed site label and the original exception. Callers then see that
                    // type instead of the inner service's exception type.
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetActivityByIdentifier", ex);
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception and its stack trace instead of resetting them as throw ex would.
                    throw;
                }
                finally
                {
                    // The decrement runs on success, after a retry and while an exception leaves,
                    // always with the same site name used for the increment. On success it runs
                    // after the return value has already been computed.
                    DecrementSiteDepth("GetActivityByIdentifier");
                }
		}
        
        /// <summary>
        /// The nullable employee and customer ids are forwarded untouched, so a null carries
        /// whatever meaning the inner service gives it. The decimal rate comes back unchanged.
        /// </summary>
        decimal IActivityService.GetDefaultRate(int activityId, System.Nullable<int> employeeId, System.Nullable<int> customerId)
        {
			
                IncrementSiteDepth("GetDefaultRate");
			
                try
                {
                    return WrappedService.GetDefaultRate(activityId, employeeId, customerId);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetDefaultRate", ex);
                    // On retry the same three arguments are passed again, so the retry repeats the
                    // identical request.
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IActivityService)this).GetDefaultRate(activityId, employeeId, customerId);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetDefaultRate", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetDefaultRate");
                }
		}
    
        #endregion
        #region IBusinessObjectService<IActivity> Members
        
        /// <summary>
        /// This member takes no arguments, so a retry simply asks the inner service for a fresh
        /// item once more.
        /// </summary>
        IActivity IBusinessObjectService<IActivity>.GetNewItem()
        {
			
                IncrementSiteDepth("GetNewItem");
			
                try
                {
                    return WrappedService.GetNewItem();
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetNewItem", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).GetNewItem();
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetNewItem", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetNewItem");
                }
		}
        
        /// <summary>
        /// Only exceptions thrown while the sequence is being obtained are caught here. If the
        /// inner service returns a lazily evaluated sequence, errors raised while the caller
        /// enumerates it occur after this method has returned. Such errors bypass both the fault
        /// handler and the depth tracking.
        /// </summary>
        IEnumerable<IActivity> IBusinessObjectService<IActivity>.GetAllItems()
        {
			
                IncrementSiteDepth("GetAllItems");
			
                try
                {
                    return WrappedService.GetAllItems();
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetAllItems", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).GetAllItems();
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetAllItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetAllItems");
                }
		}
        
        /// <summary>
        /// The ids sequence is handed on as the same reference. If it is a one-shot sequence that
        /// the failed attempt already consumed, the retry may see it empty.
        /// </summary>
        IEnumerable<IActivity> IBusinessObjectService<IActivity>.GetMultipleItemsById(IEnumerable<int> ids)
        {
			
                IncrementSiteDepth("GetMultipleItemsById");
			
                try
                {
                    // The same lazy-sequence limit applies to the returned items: only failures
                    // raised before this call returns are handled.
                    return WrappedService.GetMultipleItemsById(ids);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetMultipleItemsById", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).GetMultipleItemsById(ids);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetMultipleItemsById", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetMultipleItemsById");
                }
		}
        
        /// <summary>
        /// The id goes to the inner service unchanged, and no range check is made here. A null
        /// result passes straight back to the caller.
        /// </summary>
        IActivity IBusinessObjectService<IActivity>.GetItemById(int id)
        {
			
                IncrementSiteDepth("GetItemById");
			
                try
                {
                    return WrappedService.GetItemById(id);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetItemById", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).GetItemById(id);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetItemById", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetItemById");
                }
		}
        
        /// <summary>
        /// Both DeleteItems overloads report the same site name, so the depth tracking and the
        /// fault handler see them as one site. The overloads differ only by signature.
        /// </summary>
        bool IBusinessObjectService<IActivity>.DeleteItems(IEnumerable<int> items)
        {
			
                IncrementSiteDepth("DeleteItems");
			
                try
                {
                    return WrappedService.DeleteItems(items);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "DeleteItems", ex);
                    // A retry repeats the whole delete request against the inner service. Whether
                    // items removed before the failure are affected again depends on that service.
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).DeleteItems(items);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.DeleteItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItems");
                }
		}
        
        /// <summary>
        /// The out parameter is set by the inner call, or on retry by the nested call. On the abort
        /// and rethrow paths the method leaves by exception, which C# allows without assigning the
        /// out parameter.
        /// </summary>
        bool IBusinessObjectService<IActivity>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
			
                IncrementSiteDepth("DeleteItems");
			
                try
                {
                    return WrappedService.DeleteItems(items, out validationResults);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "DeleteItems", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).DeleteItems(items, out validationResults);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.DeleteItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItems");
                }
		}
        
        /// <summary>
        /// The item is passed by reference. A retry passes the same object, so if the failed
        /// attempt changed it, the retry sees those changes.
        /// </summary>
        IActivity IBusinessObjectService<IActivity>.InsertItem(IActivity item)
        {
			
                IncrementSiteDepth("InsertItem");
			
                try
                {
                    return WrappedService.InsertItem(item);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "InsertItem", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).InsertItem(item);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.InsertItem", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItem");
                }
		}
        
        /// <summary>
        /// The site name InsertItem is shared with the overload above, and the out results come
        /// from whichever attempt finally succeeds.
        /// </summary>
        IActivity IBusinessObjectService<IActivity>.InsertItem(IActivity item, out IEnumerable<IValidationResult> validationResults)
        {
			
                IncrementSiteDepth("InsertItem");
			
                try
                {
                    return WrappedService.InsertItem(item, out validationResults);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "InsertItem", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).InsertItem(item, out validationResults);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.InsertItem", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItem");
                }
		}
        
        /// <summary>
        /// The items sequence and the returned sequence follow the same rules as in
        /// GetMultipleItemsById. A one-shot input may be exhausted on retry, and lazy output
        /// escapes the handling.
        /// </summary>
        IEnumerable<IActivity> IBusinessObjectService<IActivity>.InsertItems(IEnumerable<IActivity> items)
        {
			
                IncrementSiteDepth("InsertItems");
			
                try
                {
                    return WrappedService.InsertItems(items);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "InsertItems", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).InsertItems(items);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.InsertItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItems");
                }
		}
        
        /// <summary>
        /// The out overload reports the same InsertItems site name as the plain one. Its validation
        /// results come from the last attempt that completed.
        /// </summary>
        IEnumerable<IActivity> IBusinessObjectService<IActivity>.InsertItems(IEnumerable<IActivity> items, out IEnumerable<IValidationResult> validationResults)
        {
			
                IncrementSiteDepth("InsertItems");
			
                try
                {
                    return WrappedService.InsertItems(items, out validationResults);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "InsertItems", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).InsertItems(items, out validationResults);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.InsertItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("InsertItems");
                }
		}
        
        /// <summary>
        /// As with InsertItem, a retry resubmits the same object, including any changes a failed
        /// attempt left on it.
        /// </summary>
        IActivity IBusinessObjectService<IActivity>.UpdateItem(IActivity item)
        {
			
                IncrementSiteDepth("UpdateItem");
			
                try
                {
                    return WrappedService.UpdateItem(item);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "UpdateItem", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).UpdateItem(item);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.UpdateItem", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItem");
                }
		}
        
        /// <summary>
        /// The validation results are produced by the inner service. This wrapper neither inspects
        /// nor filters them.
        /// </summary>
        IActivity IBusinessObjectService<IActivity>.UpdateItem(IActivity item, out IEnumerable<IValidationResult> validationResults)
        {
			
                IncrementSiteDepth("UpdateItem");
			
                try
                {
                    return WrappedService.UpdateItem(item, out validationResults);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "UpdateItem", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).UpdateItem(item, out validationResults);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.UpdateItem", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItem");
                }
		}
        
        /// <summary>
        /// The out overload of UpdateItems appears before the plain one here. Member order inside
        /// the class has no effect, because the compiler binds each call by its signature.
        /// </summary>
        IEnumerable<IActivity> IBusinessObjectService<IActivity>.UpdateItems(IEnumerable<IActivity> items, out IEnumerable<IValidationResult> validationResults)
        {
			
                IncrementSiteDepth("UpdateItems");
			
                try
                {
                    return WrappedService.UpdateItems(items, out validationResults);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "UpdateItems", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).UpdateItems(items, out validationResults);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.UpdateItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItems");
                }
		}
        
        /// <summary>
        /// Lazy results returned by the inner service escape the fault handling once this method
        /// returns, just as in the other sequence-returning members.
        /// </summary>
        IEnumerable<IActivity> IBusinessObjectService<IActivity>.UpdateItems(IEnumerable<IActivity> items)
        {
			
                IncrementSiteDepth("UpdateItems");
			
                try
                {
                    return WrappedService.UpdateItems(items);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "UpdateItems", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectService<IActivity>)this).UpdateItems(items);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.UpdateItems", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("UpdateItems");
                }
		}
        #endregion
        #region IDeletingService Members
        
        /// <summary>
        /// Unlike the other members, this one is public rather than explicit, so it can be called
        /// directly on the decorator type. It still serves as the IDeletingService implementation,
        /// which is why the retry cast below lands back on this same method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
			
                IncrementSiteDepth("DeleteItem");
			
                try
                {
                    WrappedService.DeleteItem(itemToDelete);
                    // The explicit return leaves the try once the inner call completes. The
                    // finally block still lowers the depth on the way out.
                    return;
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "DeleteItem", ex);
                    // A void member has no value to pass on, so the nested call runs only for its
                    // effect and the method then returns normally. Without that return, control
                    // would fall through to the abort check and the rethrow, throwing the original
                    // exception even after a successful retry.
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest)
                    {
                        ((IDeletingService)this).DeleteItem(itemToDelete);
                        return;
                    }
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.DeleteItem", ex);
                    
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItem");
                }
		}
        
        /// <summary>
        /// This overload shares the site name DeleteItem with the void overload above. It returns
        /// the inner service's success flag together with its validation results.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
			
                IncrementSiteDepth("DeleteItem");
			
                try
                {
                    return WrappedService.DeleteItem(itemToDelete, out results);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "DeleteItem", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.DeleteItem", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("DeleteItem");
                }
		}
    
        #endregion
        #region IBusinessObjectServiceBase Members
        
        /// <summary>
        /// A retry asks the inner service again. The answer therefore reflects the state at the
        /// attempt that succeeded, not at the first attempt.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
			
                IncrementSiteDepth("ItemExists");
			
                try
                {
                    return WrappedService.ItemExists(id);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "ItemExists", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.ItemExists", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("ItemExists");
                }
		}
        
        /// <summary>
        /// The count is whatever the inner service reports at the successful attempt, passed back
        /// without change.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
			
                IncrementSiteDepth("ItemCount");
			
                try
                {
                    return WrappedService.ItemCount();
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "ItemCount", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IBusinessObjectServiceBase)this).ItemCount();
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.ItemCount", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("ItemCount");
                }
		}
    
        #endregion
        #region IService Members
        
        /// <summary>
        /// Property getters get the same treatment as methods. Their site name, however, is the
        /// declaring interface's full name joined directly to the property name with no separator,
        /// while methods use only the method name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    // Even for members declared on base interfaces, the type passed is the
                    // decorated activity interface, not the interface that declares the member.
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    // Retrying reads the property again through the IService cast, which re-enters
                    // this getter with its own depth bracket.
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IService)this).CompanyFile;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        #endregion
        #region IServiceBase Members
        
        /// <summary>
        /// This getter uses the same pattern as CompanyFile, with a site name built from the
        /// IServiceBase full name followed directly by Application.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    // The retry reads Application again through the IServiceBase cast, so the
                    // nested read gets its own increment, fault handling and decrement.
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IServiceBase)this).Application;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion
        #region IValidator Members
        
        /// <summary>
        /// All three Validate overloads report the site name Validate. The fault handler and the
        /// depth tracking cannot tell them apart by name.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
			
                IncrementSiteDepth("Validate");
			
                try
                {
                    return WrappedService.Validate(entity);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "Validate", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IValidator)this).Validate(entity);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.Validate", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("Validate");
                }
		}
        
        /// <summary>
        /// The property name is forwarded as it is, and this layer neither checks it nor interprets
        /// it.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
			
                IncrementSiteDepth("Validate");
			
                try
                {
                    return WrappedService.Validate(entity, propertyName);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "Validate", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IValidator)this).Validate(entity, propertyName);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.Validate", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("Validate");
                }
		}
        
        /// <summary>
        /// The Type argument goes to the inner service unchanged, with no null check here. The
        /// returned rule descriptors follow the same lazy-sequence limit as the other members that
        /// return sequences.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
        {
			
                IncrementSiteDepth("GetValidationRules");
			
                try
                {
                    return WrappedService.GetValidationRules(t);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "GetValidationRules", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IValidator)this).GetValidationRules(t);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.GetValidationRules", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("GetValidationRules");
                }
		}
        
        /// <summary>
        /// The propertyNames sequence is passed by reference, so a retry hands the inner service
        /// the same sequence that the failed attempt received.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
			
                IncrementSiteDepth("Validate");
			
                try
                {
                    return WrappedService.Validate(entity, propertyNames);
                }
                catch (Exception ex)
                {
                    var faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityService), "Validate", ex);
                    if (faultAction == DecoratorFaultContinuationAction.RetryRequest) return ((IValidator)this).Validate(entity, propertyNames);
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityService.Validate", ex);
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("Validate");
                }
		}
    
        #endregion
    }
}
