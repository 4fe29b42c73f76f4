#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;	
    using VALNEVIK.Huxley.API.Services.Core;	    
    using VALNEVIK.Huxley.API.Services;	    
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    
    /// <summary>
    /// With this attribute the debugger treats the class as non-user code, so under Just My Code
    /// stepping passes through these forwarding members instead of stopping in each one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIIntSubPeriodicScheduleService: UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService >, VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService 
	{
        /// <summary>
        /// The wrapped service goes to the base class, and every member below reaches it as
        /// WrappedService. No fields are declared here, so the depth tracking and fault handling
        /// that each member uses are inherited rather than held by this class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIIntSubPeriodicScheduleService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService serviceToWrap) : base(serviceToWrap) {}

		#region Public interface methods
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through an
        /// IBusinessObjectService&lt;ISubPeriodicSchedule&gt; reference and not on the class
        /// itself. The new item is whatever the wrapped service returns, passed back unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetNewItem()
		{
			// The name given here must be the same string as the one passed to DecrementSiteDepth
			// in the finally block. Each member keeps this pairing, so the increment and decrement
			// balance whether the call succeeds, is rethrown, is aborted or is retried.
			base.IncrementSiteDepth("GetNewItem");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).GetNewItem();
			}
			catch (Exception e)
			{
				// The type argument is always the outer IIntSubPeriodicScheduleService, even for
				// members declared on a base interface. This call, the member name and the
				// exception are therefore all the fault handler gets to tell calls apart.
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "GetNewItem",  e);

				// Retry goes back through this decorator rather than straight to WrappedService,
				// so the repeat call raises the depth again, runs in its own try block and, if it
				// fails too, asks InvokeServiceFault again. Trace: depth d at entry becomes d+1,
				// the first call throws, the retry raises it to d+2, succeeds, and its finally
				// lowers it to d+1. Then this finally brings it back to d. How many retries happen
				// rests only on what InvokeServiceFault returns.
				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).GetNewItem();
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.GetNewItem", e);
				else
					throw;
			}
			finally
			{
				// Because the retry runs inside the catch block, this finally runs only after the
				// retry has returned or thrown, so the outermost decrement always comes last.
				DecrementSiteDepth("GetNewItem");
			}
		}

        /// <summary>
        /// The sequence from the wrapped service is returned as is. Only exceptions raised while
        /// the wrapped GetAllItems call itself runs reach the catch block below. If the sequence is
        /// evaluated lazily, errors during later enumeration surface in the caller after this
        /// finally block has already run.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetAllItems()
		{
			base.IncrementSiteDepth("GetAllItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).GetAllItems();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "GetAllItems",  e);

				// When the action is neither retry nor abort, the bare throw rethrows the caught
				// exception itself. That keeps its original stack trace rather than starting a new
				// one here.
				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).GetAllItems();
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.GetAllItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

        /// <summary>
        /// The ids sequence is not enumerated at this layer, and a retry hands the very same object
        /// to the wrapped service again. A caller whose calls can be retried therefore needs a
        /// sequence that can be read more than once.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
		{
			base.IncrementSiteDepth("GetMultipleItemsById");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "GetMultipleItemsById",  e);

				// On abort, the message joins the BLAPI prefix with the member name, and the
				// caught exception becomes the inner exception. The cause thus stays reachable
				// from the DecoratorAbortException that replaces it.
				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).GetMultipleItemsById(ids);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.GetMultipleItemsById", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

        /// <summary>
        /// The id is passed as given, with no range or existence check at this layer. A zero or
        /// negative id reaches the wrapped service unchanged, and any exception it causes goes
        /// through the fault handling below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetItemById(System.Int32 id)
		{
			base.IncrementSiteDepth("GetItemById");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).GetItemById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "GetItemById",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).GetItemById(id);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.GetItemById", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

        /// <summary>
        /// Of the two DeleteItems overloads, this one forwards only the bool result of the wrapped
        /// service. The overload below also hands back validation results through an out parameter.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
		{
			base.IncrementSiteDepth("DeleteItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).DeleteItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "DeleteItems",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).DeleteItems(items);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.DeleteItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Uses the same DeleteItems name as the overload above for both the depth calls and the
		/// fault handler. InvokeServiceFault and the abort message therefore cannot tell the two
		/// overloads apart.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			base.IncrementSiteDepth("DeleteItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "DeleteItems",  e);

				// If the wrapped call throws, validationResults stays unassigned on the abort and
				// rethrow paths, which the compiler allows because both leave by an exception. On
				// retry it is assigned by the repeated call, which receives the same out variable.
				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).DeleteItems(items, out validationResults);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.DeleteItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

        /// <summary>
        /// Returns the object the wrapped service hands back for the inserted item. Whether that is
        /// the same reference as item is up to the wrapped service; this layer only passes it
        /// through.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item)
		{
			base.IncrementSiteDepth("InsertItem");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).InsertItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "InsertItem",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).InsertItem(item);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.InsertItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// The out argument is passed straight through by reference. On success, validationResults
		/// holds exactly what the wrapped service assigned, with nothing added or filtered here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			base.IncrementSiteDepth("InsertItem");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "InsertItem",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).InsertItem(item, out validationResults);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.InsertItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

        /// <summary>
        /// A retry resends the whole items sequence, not just the entries after the point of
        /// failure, because this layer has no view of how far the wrapped call got.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items)
		{
			base.IncrementSiteDepth("InsertItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).InsertItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "InsertItems",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).InsertItems(items);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.InsertItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Same as the overload above, but the wrapped service also fills validationResults through
		/// the forwarded out parameter. Both overloads report under the name InsertItems.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			base.IncrementSiteDepth("InsertItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "InsertItems",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).InsertItems(items, out validationResults);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.InsertItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

        /// <summary>
        /// The item is forwarded as given. The returned entity, which may or may not be the same
        /// object, comes from the wrapped service and is not inspected here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item)
		{
			base.IncrementSiteDepth("UpdateItem");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).UpdateItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "UpdateItem",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).UpdateItem(item);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.UpdateItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Returns the updated entity and forwards the wrapped service's validation results by
		/// reference. A retry repeats the whole update with the same item object.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			base.IncrementSiteDepth("UpdateItem");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "UpdateItem",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).UpdateItem(item, out validationResults);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.UpdateItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// The overload with validation results is declared before the plain one, which does not
		/// matter here because each overload is an explicit implementation matched by its full
		/// signature. Both report under UpdateItems.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			base.IncrementSiteDepth("UpdateItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "UpdateItems",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).UpdateItems(items, out validationResults);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.UpdateItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

        /// <summary>
        /// Forwards the whole items sequence in one call and returns the wrapped service's result
        /// sequence unchanged. A retry sends the same sequence again, so it must be readable more
        /// than once.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items)
		{
			base.IncrementSiteDepth("UpdateItems");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).UpdateItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "UpdateItems",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).UpdateItems(items);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.UpdateItems", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

        /// <summary>
        /// Unlike most members here, this one is public and returns nothing, and it implements
        /// IDeletingService.DeleteItem implicitly. It can be called directly on the decorator, and
        /// the retry's cast to IDeletingService lands back on this same method.
        /// </summary>
        public void DeleteItem(System.Int32 itemToDelete)
		{
			base.IncrementSiteDepth("DeleteItem");

			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "DeleteItem",  e);

				// With no return value, the retry branch calls again and then falls through to the
				// finally block. A successful retry is signalled only by the absence of an
				// exception.
				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService) this).DeleteItem(itemToDelete);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.DeleteItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Explicit overload that also returns a bool and the wrapped service's validation results.
		/// It uses the same DeleteItem name as the public overload for both depth tracking and
		/// fault reporting.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			base.IncrementSiteDepth("DeleteItem");

			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "DeleteItem",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService) this).DeleteItem(itemToDelete, out results);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.DeleteItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

        /// <summary>
        /// ItemExists comes from two interfaces: this one takes only an id, and the
        /// IIntBusinessObjectServiceBase one below also takes an IDataSession. The cast chooses
        /// which of the wrapped service's implementations runs, and both report under the name
        /// ItemExists.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			base.IncrementSiteDepth("ItemExists");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "ItemExists",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase) this).ItemExists(id);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.ItemExists", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

        /// <summary>
        /// The count comes from the wrapped service on every call, since nothing is stored in the
        /// decorator. Two calls return whatever the wrapped service reports at each moment.
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			base.IncrementSiteDepth("ItemCount");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "ItemCount",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase) this).ItemCount();
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.ItemCount", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

        /// <summary>
        /// Property getters follow the same pattern, but their tracking name is the interface name
        /// joined to the property name with no separator. The abort message appends that whole
        /// string after the BLAPI prefix.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return  ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",  e);

					// A retry reads the property again through this decorator's own explicit
					// implementation, so the repeat read goes through this getter's depth tracking
					// and fault handling once more.
					if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
						return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
					else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					else
						throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

        /// <summary>
        /// Same getter pattern as CompanyFile, under the joined name of IServiceBase and
        /// Application. The application object is returned exactly as the wrapped service supplies
        /// it.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return  ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",  e);

					if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
					else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					else
						throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

        /// <summary>
        /// The Validate overloads take the entity alone, with one property name, or with a sequence
        /// of property names, and all of them report under the single name Validate. The entity is
        /// typed as object and passes through with no type check at this layer.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			base.IncrementSiteDepth("Validate");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "Validate",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.Validate", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// propertyName is forwarded as given, null or empty included. Any check on it is left to
		/// the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.String propertyName)
		{
			base.IncrementSiteDepth("Validate");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "Validate",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyName);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.Validate", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

        /// <summary>
        /// The type is forwarded unchanged, and the rule descriptors come straight from the wrapped
        /// service. No filtering or caching by type happens here, so each call reaches the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			base.IncrementSiteDepth("GetValidationRules");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "GetValidationRules",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).GetValidationRules(t);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.GetValidationRules", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// The propertyNames sequence is not read here. As with the id and item sequences, a retry
		/// hands the same object to the wrapped service again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			base.IncrementSiteDepth("Validate");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "Validate",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyNames);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.Validate", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

        /// <summary>
        /// The data session is passed through as given. The decorator neither opens nor disposes
        /// it, so the caller keeps ownership of it.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
		{
			base.IncrementSiteDepth("ItemExists");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "ItemExists",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase) this).ItemExists(ds, id);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.ItemExists", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

        /// <summary>
        /// The warning callback goes to the wrapped service untouched, so any call to it happens
        /// during the wrapped call and inside this try block. An exception from the callback that
        /// leaves the wrapped service is handled like one from the service itself. A retry runs the
        /// whole set of schedule actions again with the same dueDate, callback and userId.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleActions(System.DateTime dueDate, VALNEVIK.Huxley.API.Services.Core.WarningsConfirmationDelegate warningCallback, System.Int32 userId)
		{
			base.IncrementSiteDepth("PerformScheduleActions");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).PerformScheduleActions(dueDate, warningCallback, userId);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "PerformScheduleActions",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).PerformScheduleActions(dueDate, warningCallback, userId);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.PerformScheduleActions", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("PerformScheduleActions");
			}
		}

        /// <summary>
        /// Forwards the schedule id and the occurrence date unchanged and returns the created event
        /// from the wrapped service. Both PerformScheduleAction overloads report under the same
        /// name.
        /// </summary>
        VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleAction(System.Int32 scheduleId, System.DateTime dateOccurred)
		{
			base.IncrementSiteDepth("PerformScheduleAction");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).PerformScheduleAction(scheduleId, dateOccurred);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "PerformScheduleAction",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).PerformScheduleAction(scheduleId, dateOccurred);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.PerformScheduleAction", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("PerformScheduleAction");
			}
		}

		/// <summary>
		/// Same as the overload above, plus validation results through the forwarded out parameter.
		/// That parameter is assigned only if the wrapped call, or a retry of it, returns normally.
		/// </summary>
		VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleAction(System.Int32 scheduleId, System.DateTime dateOccurred, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			base.IncrementSiteDepth("PerformScheduleAction");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "PerformScheduleAction",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.PerformScheduleAction", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("PerformScheduleAction");
			}
		}

        /// <summary>
        /// A second GetNewItem, from IScheduleServiceBase, which takes a schedule argument. It
        /// reports under the same GetNewItem name as the parameterless one from
        /// IBusinessObjectService, so a fault handler keyed on the name sees both.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetNewItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule)
		{
			base.IncrementSiteDepth("GetNewItem");

			try
			{
				return  ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)WrappedService).GetNewItem(schedule);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "GetNewItem",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>) this).GetNewItem(schedule);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.GetNewItem", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

        /// <summary>
        /// Public, and it implicitly implements ISubPeriodicScheduleService.Reschedule, so the
        /// retry's cast back to that interface reaches this same method. The call to WrappedService
        /// is made through ISubPeriodicScheduleService, the interface that declares Reschedule.
        /// </summary>
        public void Reschedule(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule)
		{
			base.IncrementSiteDepth("Reschedule");

			try
			{
				((VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService)WrappedService).Reschedule(schedule);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "Reschedule",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					((VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService) this).Reschedule(schedule);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.Reschedule", e);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("Reschedule");
			}
		}

		/// <summary>
		/// The second Reschedule also forwards an explicit nextDueDate unchanged. Like every void
		/// member here, it signals success only by returning without an exception.
		/// </summary>
		public void Reschedule(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule, System.DateTime nextDueDate)
		{
			base.IncrementSiteDepth("Reschedule");

			try
			{
				((VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService)WrappedService).Reschedule(schedule, nextDueDate);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService), "Reschedule",  e);

				if(faultContinuationAction == DecoratorFaultContinuationAction.RetryFailedOperation)
					((VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService) this).Reschedule(schedule, nextDueDate);
				else if(faultContinuationAction == DecoratorFaultContinuationAction.AbortCall)
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntSubPeriodicScheduleService.Reschedule", e);
				else
					throw;
			}
			finally
			{
				// Last depth release in the class. Its string matches the one passed to
				// IncrementSiteDepth at the top of this overload.
				DecrementSiteDepth("Reschedule");
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
