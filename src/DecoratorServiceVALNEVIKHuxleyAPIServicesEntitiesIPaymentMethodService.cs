#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	
	/// <summary>
	/// Provides a Decorator class for VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService.
	/// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPaymentMethodService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService>, VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService
    {
        
        /// <summary>
        /// Initializes a new instance of the VALNEVIK.Huxley.UI.Decorators.Services.DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPaymentMethodService class.
        /// </summary>
        /// <param name="serviceToWrap">The service instance to wrap in this decorator Service.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPaymentMethodService(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService serviceToWrap) : 
                base(serviceToWrap)
        {
        }


        /// <summary>
        /// Forwards a lookup by description. The decorator adds no checks of its own, so a null or
        /// empty description reaches the wrapped service as given, and a retry passes that same
        /// value again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService.GetPaymentMethodByDescription(System.String description)
        {
            // The increment sits before the try, so if IncrementSiteDepth itself throws, neither
            // the fault handler nor the matching DecrementSiteDepth in the finally block runs.
            this.IncrementSiteDepth("GetPaymentMethodByDescription"); 
            try
            {
				// This member is called on WrappedService without a cast. The members further down
				// that belong to other interfaces cast the wrapped object first to reach the right
				// member.
				return base.WrappedService.GetPaymentMethodByDescription(description);
            }
            catch (Exception e)
            {
				// Every exception type lands here. The handler always receives
				// typeof(IPaymentMethodService), even for members declared on other interfaces
				// further down, and it receives a bare member name, so overloads that share a name
				// look the same to it.
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetPaymentMethodByDescription", e);
            	// Compared by equality with each known action in turn. Any value other than
            	// RetryOperation or AbortOperation ends at the bare throw below.
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// The retry goes through the interface cast of this rather than the wrapped
            		// service, because an explicit implementation can only be reached through the
            		// interface type. The nested call therefore runs its own increment, fault
            		// handling and decrement. It runs inside this catch, before the outer finally,
            		// so each retry nests one level deeper.
            		return ((VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService)this).GetPaymentMethodByDescription(description);
            	}
            	// Only reached when the handler did not ask for a retry.
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		// Abort replaces the failure with a DecoratorAbortException that carries a
            		// fixed site label and the caught exception as its inner exception. Code that
            		// catches DecoratorAbortException can still inspect the original failure
            		// there.
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetPaymentMethodByDescription", e);
            	}

            	// A bare throw rethrows the caught exception with its original stack trace; throw
            	// e would restart the trace at this line.
            	throw;
            }
            finally
            {
                // Runs after success, after a retry has returned, and when an exception leaves the
                // method. Each IncrementSiteDepth above is therefore matched by one
                // DecrementSiteDepth for the same name.
                this.DecrementSiteDepth("GetPaymentMethodByDescription");
            }
        }

        /// <summary>
        /// Returns whatever sequence the wrapped service produces. If that sequence is deferred,
        /// exceptions raised while the caller enumerates it happen after this method has returned,
        /// so they bypass the fault handler, the retry and the depth bookkeeping.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService.GetAllPaymentMethods()
        {
            // Site name for this lookup is distinct from the generic GetAllItems below, so the two
            // are reported as separate sites.
            this.IncrementSiteDepth("GetAllPaymentMethods"); 
            try
            {
				return base.WrappedService.GetAllPaymentMethods();
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetAllPaymentMethods", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// A retry issues a fresh GetAllPaymentMethods call and returns the new
            		// sequence; nothing from the failed attempt is reused.
            		return ((VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService)this).GetAllPaymentMethods();
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetAllPaymentMethods", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllPaymentMethods");
            }
        }

        /// <summary>
        /// From here on, members belong to the generic IBusinessObjectService&lt;IPaymentMethod&gt;
        /// contract. The wrapped service is cast to that interface to reach each member, and the
        /// retry path casts this the same way.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception e)
            {
				// The reported site is the plain member name; the generic interface and its type
				// argument are not part of it.
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetNewItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// Re-enters this explicit implementation through the generic interface, so the
            		// retry is counted and handled again by this decorator.
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).GetNewItem();
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetNewItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Follows the same path as GetAllPaymentMethods but is reached through the generic
        /// contract under its own site name. The note on deferred sequences applies here too.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetAllItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).GetAllItems();
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetAllItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The same ids reference, not a copy, goes to the wrapped service on the first attempt and
        /// again on every retry. An empty or null sequence is forwarded with no checks.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetMultipleItemsById", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// The retry sends the identical ids object; the decorator keeps no record of
            		// which ids the failed attempt had already processed.
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).GetMultipleItemsById(ids);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetMultipleItemsById", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Example: GetItemById(7) fails on the first wrapped call and the handler answers
        /// RetryOperation. The outer call has already incremented "GetItemById" once, and the retry
        /// increments it a second time. The retry's wrapped call succeeds and its finally
        /// decrements. The outer call then returns that item and its own finally decrements again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.GetItemById(System.Int32 id)
        {
            this.IncrementSiteDepth("GetItemById"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetItemById", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).GetItemById(id);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetItemById", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads use the same site name, "DeleteItems", so the depth calls and
        /// the fault handler cannot tell which overload failed.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
        {
            this.IncrementSiteDepth("DeleteItems"); 
            try
            {
                // The boolean result comes straight from the wrapped service; the decorator never
                // builds its own true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "DeleteItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).DeleteItems(items);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.DeleteItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The wrapped call assigns validationResults. On abort or rethrow the method exits by
        /// exception, so the out parameter does not need a value on those paths.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems"); 
            try
            {
                // Passing the out parameter on lets the wrapped service write straight into the
                // caller's variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "DeleteItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// The nested call writes validationResults into the caller's variable through
            		// this method's out parameter. The caller therefore sees the results of the
            		// attempt that succeeded, not of the one that failed.
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).DeleteItems(items, out validationResults);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.DeleteItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The same item object goes out on every attempt. If the wrapped service changed it before
        /// failing, a retry sends it with those changes still in place.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.InsertItem(VALNEVIK.Huxley.API.Entities.IPaymentMethod item)
        {
            this.IncrementSiteDepth("InsertItem"); 
            try
            {
                // The returned IPaymentMethod is whatever the wrapped service returns, which need
                // not be the object that was passed in.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "InsertItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).InsertItem(item);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.InsertItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Shares the site name "InsertItem" with the overload above, and hands its out parameter
        /// on as the DeleteItems overload does.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.InsertItem(VALNEVIK.Huxley.API.Entities.IPaymentMethod item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "InsertItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// Results from a successful retry reach the caller through the forwarded out
            		// parameter.
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).InsertItem(item, out validationResults);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.InsertItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The items sequence is forwarded as the same reference on each attempt. The returned
        /// sequence comes from the wrapped service and is not built here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> items)
        {
            this.IncrementSiteDepth("InsertItems"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "InsertItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).InsertItems(items);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.InsertItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Same site name as the overload without results, "InsertItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems"); 
            try
            {
                // The wrapped service assigns both the return value and validationResults; this
                // decorator neither reads nor alters either one.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "InsertItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).InsertItems(items, out validationResults);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.InsertItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Returns the wrapped service's result, not the item argument. A caller that keeps using
        /// its own reference may hold a different object from the one returned.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPaymentMethod item)
        {
            this.IncrementSiteDepth("UpdateItem"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "UpdateItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).UpdateItem(item);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.UpdateItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Shares "UpdateItem" with the overload above. The out parameter is handled as in the
        /// other overloads that return validation results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPaymentMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPaymentMethod item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "UpdateItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).UpdateItem(item, out validationResults);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.UpdateItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This UpdateItems overload returns validation results; both UpdateItems overloads report
        /// the site "UpdateItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "UpdateItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// Retries through the generic interface with the same items reference and the
            		// caller's out variable.
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).UpdateItems(items, out validationResults);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.UpdateItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Overload without validation results. Apart from the missing out parameter it takes the
        /// same path as the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPaymentMethod> items)
        {
            this.IncrementSiteDepth("UpdateItems"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "UpdateItems", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPaymentMethod>)this).UpdateItems(items);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.UpdateItems", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }


        /// <summary>
        /// Unlike the other members, DeleteItem(int) is a public class member rather than an
        /// explicit interface implementation. It can be called on the decorator's own type, and
        /// because it returns nothing its retry path needs an explicit return.
        /// </summary>
        public void DeleteItem(System.Int32 itemToDelete)
        {
            // Shares the site name "DeleteItem" with the IDeletingService overload below that
            // returns results.
            this.IncrementSiteDepth("DeleteItem"); 
            try
            {
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
				// Failures from the void delete reach the same handler as every other member, with
				// the type and site name reported the same way.
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "DeleteItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// A plain call suffices here because this overload is public on the class.
            		// Without the return that follows, a successful retry would fall through to
            		// the bare throw and rethrow the original exception.
            		this.DeleteItem(itemToDelete);
					return;
            	}
            	// A retry that itself ends in abort or rethrow throws out of the nested call
            	// above, so this check is only reached when the first attempt's handler did not
            	// ask for a retry.
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.DeleteItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Explicit IDeletingService overload that also returns results. It reports the same
        /// "DeleteItem" site as the public overload above.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "DeleteItem", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// The retry must go through the IDeletingService cast, because this explicit
            		// implementation is not visible on the class type.
            		return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.DeleteItem", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }


        /// <summary>
        /// ItemExists belongs to IBusinessObjectServiceBase, so both the forward and the retry cast
        /// to that interface. The id is passed through without range checks, including zero or
        /// negative values.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            this.IncrementSiteDepth("ItemExists"); 
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "ItemExists", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.ItemExists", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Takes no arguments, so a retry repeats the same call exactly. The count returned is the
        /// one the wrapped service reports during the attempt that succeeds.
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount"); 
            try
            {
                // The int is returned as is; nothing here caches it or adjusts it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "ItemCount", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.ItemCount", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters use the full interface name plus the property name as their site name,
        /// for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". They never share a
        /// count with a method.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Every read of CompanyFile goes through this getter, so even a plain property read
            // can reach the fault handler and retry.
            get
            {
                // The same concatenated string must appear in the increment, the handler call, the
                // abort label and the decrement. The depth calls only pair up if the names passed
                // to IncrementSiteDepth and DecrementSiteDepth match.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(base.WrappedService)).CompanyFile;
                }
                catch (Exception e)
                {
					DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
            		if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            		{
            			// A retry reads the property again through the IService cast of this,
            			// which runs this getter once more with its own bookkeeping.
            			return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
            		}
            		if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            		{
            			// The abort label joins the service label and the full property site name.
            			throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
            		}

            		throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter follows the same scheme. Its site name joins "IServiceBase" and
        /// "Application" with no separator between them.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); 
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(base.WrappedService)).Application;
                }
                catch (Exception e)
                {
					DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
            		if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            		{
            			// The retry reads Application again through the IServiceBase cast, so it
            			// is counted and handled like the first read.
            			return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
            		}
            		if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            		{
            			throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
            		}

            		throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// All three Validate overloads report the site "Validate". Any object, including null, is
        /// forwarded to the wrapped validator unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
        {
            this.IncrementSiteDepth("Validate"); 
            try
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(base.WrappedService)).Validate(entity);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "Validate", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// A retry validates the same entity reference again; any state the failed
            		// attempt left on it stays.
            		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.Validate", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The single propertyName is forwarded as given, null or empty included.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
        {
            this.IncrementSiteDepth("Validate"); 
            try
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(base.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "Validate", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.Validate", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// GetValidationRules is keyed by a Type argument that is forwarded unchanged. Its rules
        /// come entirely from the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules"); 
            try
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(base.WrappedService)).GetValidationRules(t);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "GetValidationRules", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		// The same Type is passed again on retry.
            		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.GetValidationRules", e);
            	}

            	throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The third Validate overload forwards the propertyNames sequence by reference, on the
        /// first attempt and on any retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            this.IncrementSiteDepth("Validate"); 
            try
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(base.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
				DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPaymentMethodService), "Validate", e);
            	if (continuationAction == DecoratorFaultContinuationAction.RetryOperation)
            	{
            		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
            	}
            	if (continuationAction == DecoratorFaultContinuationAction.AbortOperation)
            	{
            		throw new DecoratorAbortException("BLAPI.Services.Entities.IPaymentMethodService.Validate", e);
            	}

            	throw;
            }
            finally
            {
                // Closes the pairing for the shared "Validate" site, whichever of the three
                // overloads was entered.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
