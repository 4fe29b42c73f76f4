/*
 * Wraps an ISingleEventScheduleService so that every call made through this decorator reaches the
 * wrapped instance inside the same guard. Each member first calls IncrementSiteDepth with its name
 * and forwards the call to WrappedService, cast to the interface that declares the member. It then
 * calls DecrementSiteDepth with that same name in a finally block. If the forwarded call throws,
 * InvokeServiceFault receives the service type, the member name and the exception, and returns an
 * action. Retry re-enters the same member through this decorator, Abort throws a
 * DecoratorAbortException, and any other value rethrows the original exception. The wrapped
 * instance goes to the UIDecoratorService base class through the constructor, and later calls
 * reach it through the inherited WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
    using System.Diagnostics;

	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.RecurringTransaction;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.UI.API.Base;
	
	using Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so the debugger can step through
    /// the forwarding into the wrapped service. The class derives from the generic decorator base
    /// and also implements ISingleEventScheduleService itself, so it can be passed wherever that
    /// interface is expected. Nearly every member is an explicit interface implementation and can
    /// only be reached through an interface-typed reference.
    /// </summary>
    [DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionISingleEventScheduleService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService>
    	, VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService
{
        /// <summary>
        /// Hands the instance to wrap to the base class. This constructor does no checks of its own
        /// and keeps no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionISingleEventScheduleService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService serviceToWrap)
            : base (serviceToWrap)
        {
        }
        /// <summary>
        /// Parameterless GetNewItem from IBusinessObjectService&lt;ISingleEventSchedule&gt;. Its
        /// shape is repeated by every member below, with only the member name, the cast interface
        /// and the argument list changing.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.GetNewItem()
        {
			// Entry is recorded before the try, so the finally block always has a matching exit,
			// whichever way the method leaves. The same string is passed to DecrementSiteDepth, so
			// entry and exit are paired by name.
			this.IncrementSiteDepth("GetNewItem");
			try 
			{ 
                // Casting to the declaring interface reaches the member even when the wrapped
                // object implements it explicitly. The wrapped result is returned as is, without
                // any change.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).GetNewItem();
			} 
			catch (Exception exc) 
			{
				// The name reported here is just "GetNewItem". The IScheduleServiceBase overload
				// near the end reports the same string, so the fault handler and the depth calls
				// cannot tell the two overloads apart by name.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "GetNewItem", exc);
				// On Retry the call goes back through this decorator rather than straight to
				// WrappedService, so the next attempt gets its own entry, exit and fault handling.
				// For example, one failure followed by a success produces the nested sequence
				// Increment, Increment, Decrement, Decrement. No attempt counter exists here:
				// retries continue for as long as the call keeps failing and InvokeServiceFault
				// keeps answering Retry, and each retry adds another nested stack frame.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			// Casting this to the interface is required because an explicit implementation
        			// cannot be called through the class type itself.
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).GetNewItem();
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					// Abort replaces the failure with a DecoratorAbortException. It is built from
					// a fixed string that joins the service path and the member name, together
					// with the caught exception.
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.GetNewItem", exc);
				}
				else
				{
					// Any other action rethrows with a bare throw, which keeps the original
					// exception object and its stack trace.
					throw;
				}
			}
			finally 
			{
				// Runs on success, after a retry, on abort and on rethrow alike. Each frame
				// therefore makes exactly one Decrement call for its one Increment call.
				this.DecrementSiteDepth("GetNewItem");
			}
        }

        /// <summary>
        /// Returns the wrapped sequence without copying it. Only exceptions raised while the
        /// wrapped GetAllItems is running reach the handler below. If that sequence is evaluated
        /// lazily, errors raised later during enumeration occur after this method's finally block
        /// has already run, and they bypass the Retry and Abort choice.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.GetAllItems()
        {
			this.IncrementSiteDepth("GetAllItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).GetAllItems();
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "GetAllItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).GetAllItems();
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.GetAllItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("GetAllItems");
			}
        }

        /// <summary>
        /// The ids sequence is forwarded unchanged, and a retry passes the very same ids reference
        /// to the next attempt. Nothing here buffers, copies or checks it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<Int32> ids)
        {
			this.IncrementSiteDepth("GetMultipleItemsById");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).GetMultipleItemsById(ids);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "GetMultipleItemsById", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).GetMultipleItemsById(ids);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.GetMultipleItemsById", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
        }

        /// <summary>
        /// Forwards a single id without checking its range. Zero, negative or unknown ids reach the
        /// wrapped service as given, and whatever it returns or throws comes back through this
        /// guard.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.GetItemById(System.Int32 id)
        {
			this.IncrementSiteDepth("GetItemById");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).GetItemById(id);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "GetItemById", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).GetItemById(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.GetItemById", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("GetItemById");
			}
        }

        /// <summary>
        /// Returns the wrapped service's bool unchanged. It reports under "DeleteItems", the same
        /// name as the overload below that also hands back validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<Int32> items)
        {
			this.IncrementSiteDepth("DeleteItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).DeleteItems(items);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "DeleteItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).DeleteItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.DeleteItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("DeleteItems");
			}
        }

        /// <summary>
        /// C# requires validationResults to be assigned before a normal return. Both returning
        /// paths assign it through the forwarded or retried call. The abort and rethrow paths leave
        /// by exception, so they need no assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			this.IncrementSiteDepth("DeleteItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).DeleteItems(items, out validationResults);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "DeleteItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			// After a retry, the out value comes only from the nested attempt that finally
        			// returns. The failed attempt never assigned it here.
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).DeleteItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.DeleteItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("DeleteItems");
			}
        }

        /// <summary>
        /// Returns the result of the wrapped insert. On retry the same item reference is passed
        /// again, so if the failed attempt altered that object, the next attempt sees the altered
        /// state.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISingleEventSchedule item)
        {
			this.IncrementSiteDepth("InsertItem");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).InsertItem(item);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "InsertItem", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).InsertItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.InsertItem", exc);
				}
				else
				{
			    	throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("InsertItem");
			}
        }

        /// <summary>
        /// Same guard as the single-item insert, but it also passes back the validation results
        /// from whichever attempt completes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISingleEventSchedule item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			this.IncrementSiteDepth("InsertItem");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).InsertItem(item, out validationResults);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "InsertItem", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).InsertItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.InsertItem", exc);
				}
				else
				{
			    	throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("InsertItem");
			}
        }

        /// <summary>
        /// Batch insert. The fault policy covers the whole call, so a retry resubmits the full
        /// items sequence rather than only the part that failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> items)
        {
			this.IncrementSiteDepth("InsertItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).InsertItems(items);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "InsertItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).InsertItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.InsertItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("InsertItems");
			}
        }

        /// <summary>
        /// Batch insert with validation results. As with the other out overloads, a retry re-runs
        /// the whole batch, and the results come from the last attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			this.IncrementSiteDepth("InsertItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).InsertItems(items, out validationResults);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "InsertItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).InsertItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.InsertItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("InsertItems");
			}
        }

        /// <summary>
        /// Update for one schedule. Both UpdateItem overloads report under the one name
        /// "UpdateItem".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISingleEventSchedule item)
        {
			this.IncrementSiteDepth("UpdateItem");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).UpdateItem(item);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "UpdateItem", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).UpdateItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.UpdateItem", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("UpdateItem");
			}
        }

        /// <summary>
        /// Update with validation results. The out parameter is filled by the wrapped call, or by
        /// the nested call when a retry is chosen.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISingleEventSchedule item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			this.IncrementSiteDepth("UpdateItem");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).UpdateItem(item, out validationResults);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "UpdateItem", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).UpdateItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.UpdateItem", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("UpdateItem");
			}
        }

        /// <summary>
        /// The out overload appears before the plain one. Their order in the file has no effect,
        /// because each explicit implementation is bound by its signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			this.IncrementSiteDepth("UpdateItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).UpdateItems(items, out validationResults);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "UpdateItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).UpdateItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.UpdateItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("UpdateItems");
			}
        }

        /// <summary>
        /// Plain batch update. A retry resubmits every item in the sequence, as the batch insert
        /// does.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule> items)
        {
			this.IncrementSiteDepth("UpdateItems");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).UpdateItems(items);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "UpdateItems", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).UpdateItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.UpdateItems", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("UpdateItems");
			}
        }

        /// <summary>
        /// Unlike the other members, this one is public on the class, so callers can use it without
        /// casting to an interface. Because it is void, the try and the retry branch end with plain
        /// return statements instead of passing a value back.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
			this.IncrementSiteDepth("DeleteItem");
			try 
			{ 
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			    return;
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "DeleteItem", exc);
				// The retry goes through the IDeletingService interface view of this object, not
				// straight to the wrapped service, so the next attempt is guarded again.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
			    	return;
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.DeleteItem", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("DeleteItem");
			}
        }

        /// <summary>
        /// Delete overload that also returns a success flag and validation results. It reports
        /// under "DeleteItem", the same name as the public void version.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
			this.IncrementSiteDepth("DeleteItem");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "DeleteItem", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.DeleteItem", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("DeleteItem");
			}
        }

        /// <summary>
        /// Passes the id through and returns the wrapped answer. If the existence check itself
        /// fails, that failure goes through the Retry, Abort or rethrow choice and is never turned
        /// into false.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
			this.IncrementSiteDepth("ItemExists");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "ItemExists", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.ItemExists", exc);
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
        /// Returns the wrapped count as is. Nothing is cached, so each call reaches the wrapped
        /// service.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
			this.IncrementSiteDepth("ItemCount");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "ItemCount", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.ItemCount", exc);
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
        /// Property getters are guarded like methods, but their site name is the declaring
        /// interface's full name with the property name appended directly. The abort string adds
        /// that whole name after the service path.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
	        get 
	        {
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try 
				{ 
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				} 
				catch (Exception exc) 
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
        				// Retrying a getter reads the property again through this decorator's
        				// interface view, which gives a nested guarded read.
        				return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Abort) 
					{
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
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
        /// Same getter guard as CompanyFile, keyed by the full name of IServiceBase followed by
        /// Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
	        get 
	        {
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try 
				{ 
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				} 
				catch (Exception exc) 
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
        				return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Abort) 
					{
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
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
        /// Forwards the entity to validate without inspecting it. All three Validate overloads
        /// report under the single name "Validate".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
			this.IncrementSiteDepth("Validate");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "Validate", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.Validate", exc);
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
        /// Limits validation to one property name, which is passed through unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
			this.IncrementSiteDepth("Validate");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "Validate", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.Validate", exc);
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
        /// Asks the wrapped service for the rule descriptors of type t. The Type argument is
        /// forwarded as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
			this.IncrementSiteDepth("GetValidationRules");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "GetValidationRules", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.GetValidationRules", exc);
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
        /// Validates a set of property names. The sequence is forwarded as given and reused by
        /// reference if a retry occurs.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
			this.IncrementSiteDepth("Validate");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "Validate", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.Validate", exc);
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
        /// Forwards dueDate, the warning callback and userId together. The callback goes to the
        /// wrapped service untouched. If the wrapped service invokes it during this call and lets
        /// its exception escape, that exception is handled here like any other failure, and a Retry
        /// then repeats the whole call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.PerformScheduleActions(System.DateTime dueDate, VALNEVIK.Huxley.API.Services.Core.WarningsConfirmationDelegate warningCallback, Int32 userId)
        {
			this.IncrementSiteDepth("PerformScheduleActions");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).PerformScheduleActions(dueDate, warningCallback, userId);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "PerformScheduleActions", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).PerformScheduleActions(dueDate, warningCallback, userId);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.PerformScheduleActions", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("PerformScheduleActions");
			}
        }

        /// <summary>
        /// Acts on one schedule id at dateOccurred. A retry repeats the call with the same id and
        /// date.
        /// </summary>
        VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.PerformScheduleAction(Int32 scheduleId, System.DateTime dateOccurred)
        {
			this.IncrementSiteDepth("PerformScheduleAction");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).PerformScheduleAction(scheduleId, dateOccurred);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "PerformScheduleAction", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.PerformScheduleAction", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("PerformScheduleAction");
			}
        }

        /// <summary>
        /// Same as the two-argument PerformScheduleAction, but it also passes back validation
        /// results, taken from whichever attempt finally returns.
        /// </summary>
        VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.PerformScheduleAction(Int32 scheduleId, System.DateTime dateOccurred, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			this.IncrementSiteDepth("PerformScheduleAction");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "PerformScheduleAction", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.PerformScheduleAction", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("PerformScheduleAction");
			}
        }

        /// <summary>
        /// GetNewItem overload from IScheduleServiceBase that takes a schedule. Its cast keeps it
        /// apart from the parameterless IBusinessObjectService version at the top, although both
        /// report under "GetNewItem".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISingleEventSchedule VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>.GetNewItem(VALNEVIK.Huxley.API.Entities.ISingleEventSchedule schedule)
        {
			this.IncrementSiteDepth("GetNewItem");
			try 
			{ 
                return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)WrappedService).GetNewItem(schedule);
			} 
			catch (Exception exc) 
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISingleEventScheduleService), "GetNewItem", exc);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
        			return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISingleEventSchedule>)this).GetNewItem(schedule);
				}
				else if (action == DecoratorFaultContinuationAction.Abort) 
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISingleEventScheduleService.GetNewItem", exc);
				}
				else
				{
					throw;
				}
			}
			finally 
			{
				this.DecrementSiteDepth("GetNewItem");
			}
        }

    }
}
