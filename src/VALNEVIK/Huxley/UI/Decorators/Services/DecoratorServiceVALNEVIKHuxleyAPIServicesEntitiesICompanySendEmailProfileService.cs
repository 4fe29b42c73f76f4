/*
 * Wraps another ICompanySendEmailProfileService and forwards every interface member to it, so the
 * decorator can stand in wherever that service is expected. Each member runs the same sequence:
 * IncrementSiteDepth with a per-operation key, the forwarded call inside try, and
 * DecrementSiteDepth with the same key in finally, so the two calls pair up whether the member
 * returns or throws. When the wrapped call throws, InvokeServiceFault from the UIDecoratorService
 * base is given the service interface type, the operation key and the exception. The
 * DecoratorFaultContinuationAction it returns picks one of three paths: call the same member again
 * through this decorator, throw a DecoratorAbortException that carries the original exception, or
 * rethrow the original.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger attribute makes the debugger treat these members as non-user code, so stepping
    /// passes through the wrappers into the wrapped service. The wrapped instance and the fault and
    /// depth helpers come from the UIDecoratorService base. Every member except the constructor and
    /// DeleteItem(int) is an explicit interface implementation, so callers reach them only through
    /// a reference typed as one of the implemented interfaces.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICompanySendEmailProfileService : UIDecoratorService<ICompanySendEmailProfileService>, ICompanySendEmailProfileService
    {
        
        /// <summary>
        /// The service given here is passed to the base constructor and is what WrappedService
        /// returns in every member below; this class does no check of its own on it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICompanySendEmailProfileService(ICompanySendEmailProfileService serviceToWrap):base(serviceToWrap)
        {
        }

        /// <summary>
        /// Looks up a send-email profile from a default sender id; the id goes to the wrapped
        /// service unchanged, so this layer does no range checks and adds no handling for zero or
        /// negative ids.
        /// </summary>
        ICompanySendEmailProfile ICompanySendEmailProfileService.GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId)
        {
            // The key passed here is the one DecrementSiteDepth receives in finally; they must
            // stay identical so each increment is matched by its own decrement.
            IncrementSiteDepth("GetCompanySendEmailProfileByDefaultEmailSenderId");
            try
            {
                // A successful result is returned straight from inside try, and finally still runs
                // DecrementSiteDepth before control leaves the method.
                return WrappedService.GetCompanySendEmailProfileByDefaultEmailSenderId(defaultSenderId);
            }
            catch (System.Exception exp)
            {
				// The catch takes any System.Exception, so the fault handler is consulted for
				// every failure of the wrapped call, with this interface type and the operation
				// name so it can tell which member failed.
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "GetCompanySendEmailProfileByDefaultEmailSenderId", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						// Retry goes back through this decorator rather than straight to
						// WrappedService, so the retried call increments the depth again before
						// this frame's finally decrements it, and a second failure asks
						// InvokeServiceFault again. For example, a failure followed by a success
						// leaves two increments and two decrements in total.
						return ((ICompanySendEmailProfileService)this).GetCompanySendEmailProfileByDefaultEmailSenderId(defaultSenderId);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						// Abort replaces the failure with a DecoratorAbortException that names the
						// operation and keeps the original exception as the inner one, so callers
						// can catch one exception type for aborts.
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.GetCompanySendEmailProfileByDefaultEmailSenderId", exp );
						break;
					default:
						// Any other continuation value uses a bare throw, which rethrows the
						// caught exception with its original stack trace.
						throw;
				}
            }
            finally
            {
                // Runs after a return, an abort or a rethrow alike, which keeps the depth balanced
                // on every exit path.
                DecrementSiteDepth("GetCompanySendEmailProfileByDefaultEmailSenderId");
            }
        }
            /// <summary>
            /// Forwards a request for a new profile object; the wrapped service is cast to the
            /// generic business object interface to reach this member.
            /// </summary>
            ICompanySendEmailProfile IBusinessObjectService<ICompanySendEmailProfile>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast targets IBusinessObjectService of the profile type so that member is
                // chosen over any same-named member of the outer service interface.
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).GetNewItem();
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "GetNewItem", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						// Retry calls through the same interface cast on this decorator, so the
						// explicit implementation here is entered again with its own depth
						// tracking.
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).GetNewItem();
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.GetNewItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
            /// <summary>
            /// Returns whatever sequence the wrapped service gives back, without copying it. If
            /// that sequence is evaluated lazily, errors raised while enumerating it occur after
            /// this method has returned and are not seen by this catch or counted in the depth.
            /// </summary>
            IEnumerable<ICompanySendEmailProfile> IBusinessObjectService<ICompanySendEmailProfile>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // An empty result is returned unchanged; only a thrown exception reaches the fault
                // handling.
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).GetAllItems();
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "GetAllItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).GetAllItems();
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.GetAllItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
            /// <summary>
            /// The ids sequence is handed on unchanged, so its contents, duplicates and empty input
            /// are handled by the wrapped service alone.
            /// </summary>
            IEnumerable<ICompanySendEmailProfile> IBusinessObjectService<ICompanySendEmailProfile>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // On retry the same ids object is passed again; if it is a one-pass sequence that
                // was partly read by the failed call, the retry sees whatever is left of it.
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "GetMultipleItemsById", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).GetMultipleItemsById(ids);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.GetMultipleItemsById", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
            /// <summary>
            /// Forwards a single lookup by id; what is returned for an id with no matching profile
            /// is decided by the wrapped service.
            /// </summary>
            ICompanySendEmailProfile IBusinessObjectService<ICompanySendEmailProfile>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).GetItemById(id);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "GetItemById", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).GetItemById(id);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.GetItemById", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
            /// <summary>
            /// Returns the wrapped service's boolean result as is; this layer adds no meaning to
            /// true or false.
            /// </summary>
            bool IBusinessObjectService<ICompanySendEmailProfile>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).DeleteItems(items);
            }
            catch (System.Exception exp)
            {
				// Both DeleteItems overloads report the same "DeleteItems" name to the fault
				// handler and the depth helpers, so those can tell the overloads apart only by the
				// exception, not by the name.
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "DeleteItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).DeleteItems(items);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.DeleteItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
            /// <summary>
            /// The out validation results come from the wrapped call on success and from the
            /// retried call on retry; on abort or rethrow the method throws, so no value is needed.
            /// </summary>
            bool IBusinessObjectService<ICompanySendEmailProfile>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is passed straight through, so the wrapped service alone
                // decides what the caller receives in validationResults.
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "DeleteItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						// The retry passes the same out variable again, so results from the new
						// attempt replace anything the failed attempt might have written.
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).DeleteItems( items , out validationResults);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.DeleteItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
            /// <summary>
            /// Forwards an insert of one profile and returns the object the wrapped service gives
            /// back, which may or may not be the same instance that was passed in.
            /// </summary>
            ICompanySendEmailProfile IBusinessObjectService<ICompanySendEmailProfile>.InsertItem(ICompanySendEmailProfile item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).InsertItem(item);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "InsertItem", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).InsertItem(item);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.InsertItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
            /// <summary>
            /// Same as the single-item insert, but also passes the validation results back through
            /// the out parameter.
            /// </summary>
            ICompanySendEmailProfile IBusinessObjectService<ICompanySendEmailProfile>.InsertItem(ICompanySendEmailProfile item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "InsertItem", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						// On retry the same item instance is sent again, so any changes the failed
						// attempt made to it are still there for the next attempt.
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).InsertItem( item , out validationResults);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.InsertItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
            /// <summary>
            /// Forwards a bulk insert; the items sequence and the returned sequence pass through
            /// this layer unchanged.
            /// </summary>
            IEnumerable<ICompanySendEmailProfile> IBusinessObjectService<ICompanySendEmailProfile>.InsertItems(IEnumerable<ICompanySendEmailProfile> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).InsertItems(items);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "InsertItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).InsertItems(items);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.InsertItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
            /// <summary>
            /// Bulk insert that also returns validation results; it shares the "InsertItems" key
            /// with the overload without them.
            /// </summary>
            IEnumerable<ICompanySendEmailProfile> IBusinessObjectService<ICompanySendEmailProfile>.InsertItems(IEnumerable<ICompanySendEmailProfile> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "InsertItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).InsertItems( items , out validationResults);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.InsertItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
            /// <summary>
            /// Forwards an update of one profile and returns the object the wrapped service gives
            /// back.
            /// </summary>
            ICompanySendEmailProfile IBusinessObjectService<ICompanySendEmailProfile>.UpdateItem(ICompanySendEmailProfile item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).UpdateItem(item);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "UpdateItem", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).UpdateItem(item);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.UpdateItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
            /// <summary>
            /// Update that also returns validation results through out; it uses the same
            /// "UpdateItem" key as the overload without them.
            /// </summary>
            ICompanySendEmailProfile IBusinessObjectService<ICompanySendEmailProfile>.UpdateItem(ICompanySendEmailProfile item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "UpdateItem", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).UpdateItem( item , out validationResults);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.UpdateItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
            /// <summary>
            /// Bulk update with validation results; it is declared before the overload without
            /// them, and both use the "UpdateItems" key.
            /// </summary>
            IEnumerable<ICompanySendEmailProfile> IBusinessObjectService<ICompanySendEmailProfile>.UpdateItems(IEnumerable<ICompanySendEmailProfile> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "UpdateItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).UpdateItems( items , out validationResults);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.UpdateItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
            /// <summary>
            /// Bulk update with no validation output; the items sequence goes unchanged to the
            /// wrapped service.
            /// </summary>
            IEnumerable<ICompanySendEmailProfile> IBusinessObjectService<ICompanySendEmailProfile>.UpdateItems(IEnumerable<ICompanySendEmailProfile> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<ICompanySendEmailProfile>)WrappedService).UpdateItems(items);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "UpdateItems", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectService<ICompanySendEmailProfile>)this).UpdateItems(items);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.UpdateItems", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
            

            /// <summary>
            /// Unlike the other members, this one is public and not written as an explicit
            /// implementation, so it can be called directly on the decorator type; it deletes by id
            /// and returns nothing.
            /// </summary>
            public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // With no return value, success leaves through this return, and finally still
                // decrements the depth.
                return ;
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "DeleteItem", exp);
				switch (res)
				{
					// Retry calls DeleteItem again through an IDeletingService cast of this
					// decorator, then leaves the switch; the method then ends normally, with no
					// value to return.
					case DecoratorFaultContinuationAction.RetryServiceCall:
						((IDeletingService)this).DeleteItem(itemToDelete);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.DeleteItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
            /// <summary>
            /// The overload that reports validation results returns the wrapped service's boolean
            /// and results; it shares the "DeleteItem" key with the void overload.
            /// </summary>
            bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "DeleteItem", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						// The retried call assigns the out results, which meets the rule that an
						// out parameter must be set before a normal return.
						return ((IDeletingService)this).DeleteItem( itemToDelete , out results);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.DeleteItem", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
            /// <summary>
            /// Checks for an item by id through the base service interface
            /// IBusinessObjectServiceBase rather than the generic one.
            /// </summary>
            bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "ItemExists", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectServiceBase)this).ItemExists(id);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.ItemExists", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
            /// <summary>
            /// Returns the wrapped service's item count unchanged; a retry asks for the count
            /// again, so a changed store can give a different number.
            /// </summary>
            int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "ItemCount", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IBusinessObjectServiceBase)this).ItemCount();
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.ItemCount", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

                /// <summary>
                /// Property getters get the same treatment as methods; the depth and fault key here
                /// is the full interface name joined to the property name, not the bare member
                /// name.
                /// </summary>
                VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // This long key must match the one passed to DecrementSiteDepth below, or the
                // depth for this property would not be balanced.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (System.Exception exp)
                {
	                // The fault handler gets the same long key, so rules in it that match on
	                // operation names must use this form for properties.
	                var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exp);
		                switch (res)
		                {
			                case DecoratorFaultContinuationAction.RetryServiceCall:
			                return ((IService)this).CompanyFile;
			                break;
			                case DecoratorFaultContinuationAction.AbortServiceCall:
			                	throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exp );
			                break;
			                default:
			                	throw;
		    		   	    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
                /// <summary>
                /// The Application getter follows the same pattern through IServiceBase, with its
                /// own full-name key.
                /// </summary>
                VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (System.Exception exp)
                {
	                var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exp);
		                switch (res)
		                {
			                case DecoratorFaultContinuationAction.RetryServiceCall:
			                return ((IServiceBase)this).Application;
			                break;
			                case DecoratorFaultContinuationAction.AbortServiceCall:
			                	throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exp );
			                break;
			                default:
			                	throw;
		    		   	    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
            /// <summary>
            /// Validates an arbitrary entity object by forwarding it to the wrapped service's
            /// IValidator; what counts as valid is decided there.
            /// </summary>
            IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "Validate", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IValidator)this).Validate(entity);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.Validate", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
            /// <summary>
            /// Validation limited to one property name; all three Validate overloads report the
            /// same "Validate" key.
            /// </summary>
            IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "Validate", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IValidator)this).Validate(entity, propertyName);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.Validate", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
            /// <summary>
            /// Forwards a request for the rule descriptors of the given type; the type argument is
            /// passed on unchanged.
            /// </summary>
            IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "GetValidationRules", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IValidator)this).GetValidationRules(t);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.GetValidationRules", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
            /// <summary>
            /// Validation over a set of property names; on retry the same names sequence is passed
            /// again, so a one-pass sequence may already be partly read by then.
            /// </summary>
            IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception exp)
            {
				var res = InvokeServiceFault(typeof(ICompanySendEmailProfileService), "Validate", exp);
				switch (res)
				{
					case DecoratorFaultContinuationAction.RetryServiceCall:
						return ((IValidator)this).Validate(entity, propertyNames);
						break;
					case DecoratorFaultContinuationAction.AbortServiceCall:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICompanySendEmailProfileService.Validate", exp );
						break;
					default:
						throw;
				}
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
            }
}
