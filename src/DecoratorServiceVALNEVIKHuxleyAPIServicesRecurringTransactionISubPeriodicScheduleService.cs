/*
 * Wraps an ISubPeriodicScheduleService so that every call made through this class goes through one
 * fault-handling pattern before it reaches the real service held by the UIDecoratorService base.
 * Each member first raises the base's site depth under a name. It then forwards the call to
 * WrappedService, cast to whichever interface declares the member, and lowers the depth again in a
 * finally block, so the two calls stay paired whether the member returns or throws. When the
 * wrapped call throws, InvokeServiceFault chooses one of three outcomes: call the member again
 * through this decorator, throw a DecoratorAbortException, or rethrow the original exception. Most
 * members are explicit interface implementations, so callers reach them only through an
 * interface-typed reference.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;

	using VALNEVIK.Huxley.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.RecurringTransaction;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	

	/// <summary>
	/// Decorator class for interface VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService
	/// </summary>
    [DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionISubPeriodicScheduleService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService
	{

		/// <summary>
		/// Hands the service to wrap to the UIDecoratorService base, which exposes it as
		/// WrappedService. Every member below forwards to that object, and this constructor adds no
		/// state of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionISubPeriodicScheduleService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This method returns void; It is a wrapper for the following behavioural method:  void VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService.Reschedule(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule)
		/// </summary>
		public void Reschedule(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule)
		{
			// Raises the site depth under the bare name "Reschedule" before the try. Because the
			// call sits outside the try, the finally block is never entered if this call itself
			// throws, so no unmatched decrement can run.
			this.IncrementSiteDepth("Reschedule");

			// Only the forwarding call is inside the try, so the catch below handles exceptions
			// raised by the wrapped service and nothing else in this method.
			try
			{
				// Forwards the schedule exactly as received. The decorator neither checks nor
				// replaces it, so a null schedule reaches the wrapped service unchanged.
				this.WrappedService.Reschedule(schedule);
			}
			catch (Exception er)
			{
				// Asks the base what to do with the failure, passing the service interface type,
				// the bare member name and the caught exception. Both Reschedule overloads pass
				// the same name, so this decision cannot tell them apart by name.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "Reschedule", er))
				{
					// Retry means calling this decorator's own Reschedule again rather than
					// WrappedService directly. The new attempt therefore gets its own depth
					// increment, try block and fault handling.
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// Each retry nests one call deeper. For example, two failures followed by
						// a success leave the depth raised by three at the innermost call, and it
						// then unwinds through three finally blocks.
						this.Reschedule(schedule);
						// A successful retry has nothing to return, so control leaves the switch
						// and this level's finally lowers its depth. If the retry throws instead,
						// that exception propagates out from here.
						break;

					// Abort replaces the caught exception with a DecoratorAbortException built
					// from a label and the caught exception.
					case DecoratorFaultContinuationAction.AbortAndThrow:
						// The label begins with "BLAPI." rather than the namespace, so it differs
						// from the name given to the site-depth and fault calls.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.Reschedule", er);

					// RethrowOriginalException and any value not listed above share this branch,
					// so an unrecognised decision behaves the same as a plain rethrow.
					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// The bare throw rethrows the caught exception with its original stack
						// trace, which throw er would reset.
						throw;
				}
			}
			finally
			{
				// Runs on every exit path, including after a retry and in both throwing branches.
				// Each IncrementSiteDepth at this level is therefore matched by exactly one
				// decrement.
				this.DecrementSiteDepth("Reschedule");
			}
		}


		/// <summary>
		/// This method returns void; It is a wrapper for the following behavioural method:  void VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService.Reschedule(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule, System.DateTime nextDueDate)
		/// </summary>
		public void Reschedule(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule, System.DateTime nextDueDate)
		{
			// Uses the same "Reschedule" key as the single-argument overload, so site depth and
			// fault decisions for both overloads are tracked under one name.
			this.IncrementSiteDepth("Reschedule");

			try
			{
				// Passes nextDueDate through as given. DateTime is a value type, so the wrapped
				// service receives a copy, and a retry sends the same value again.
				this.WrappedService.Reschedule(schedule, nextDueDate);
			}
			catch (Exception er)
			{
				// Nothing in this call shows which overload failed; the only difference the base
				// can see is the exception itself.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "Reschedule", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry reuses both original arguments and re-enters this two-argument
						// overload through the decorator, raising the depth one more level.
						this.Reschedule(schedule, nextDueDate);
						break;

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// The abort label here is the same string as in the single-argument
						// overload.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.Reschedule", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the caught exception unchanged, keeping its stack trace.
						throw;
				}
			}
			finally
			{
				// Balances the increment made at the start of this overload.
				this.DecrementSiteDepth("Reschedule");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetNewItem()
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetNewItem()
		{
			// Keyed as "GetNewItem", the same name used by the IScheduleServiceBase overload that
			// takes a schedule, so both share one site-depth and fault name.
			this.IncrementSiteDepth("GetNewItem");

			// A new-item call passes no arguments, so a retry repeats it with nothing to carry
			// over.
			try
			{
				// The cast selects the IBusinessObjectService<ISubPeriodicSchedule> member on the
				// wrapped object, matching the explicit implementation being decorated here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).GetNewItem();
			}
			catch (Exception er)
			{
				// The type passed is always ISubPeriodicScheduleService, even though this member
				// belongs to IBusinessObjectService. The base sees the decorated service, not the
				// declaring interface.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "GetNewItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// Retry casts this, not WrappedService, to the interface. An explicit
						// member can only be called through an interface reference, and going back
						// through this decorator repeats the depth and fault handling for the new
						// attempt. The result of the retry is returned straight to the caller.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).GetNewItem();

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming GetNewItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.GetNewItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// In a method that returns a value, the finally runs after the return value has
				// been computed but before the caller receives it, so the depth is lowered on the
				// success path too.
				this.DecrementSiteDepth("GetNewItem");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetAllItems()
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetAllItems()
		{
			// Raised under "GetAllItems"; no other member uses that name.
			this.IncrementSiteDepth("GetAllItems");

			try
			{
				// Only exceptions raised while the wrapped call runs are caught here. If the
				// returned sequence does work when it is enumerated, any failure at that point
				// happens after this method has returned and its finally has run, so it does not
				// pass through InvokeServiceFault.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).GetAllItems();
			}
			catch (Exception er)
			{
				// Reports the failure under "GetAllItems".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "GetAllItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry goes back through this decorator's explicit member and returns
						// whatever sequence that attempt produces.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).GetAllItems();

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming GetAllItems.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.GetAllItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth before the caller starts enumerating the returned sequence.
				this.DecrementSiteDepth("GetAllItems");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			// Raised under "GetMultipleItemsById".
			this.IncrementSiteDepth("GetMultipleItemsById");

			try
			{
				// The ids sequence is passed on as the same reference. The decorator does not
				// enumerate or check it, so how a null or empty sequence is handled is left to the
				// wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception er)
			{
				// Reports the failure under "GetMultipleItemsById".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "GetMultipleItemsById", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry passes the same ids reference again, through the decorator's
						// own explicit member.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).GetMultipleItemsById(ids);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming GetMultipleItemsById.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.GetMultipleItemsById", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Matches the increment made at the start of this member.
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetItemById(int id)
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetItemById(int id)
		{
			// Raised under "GetItemById".
			this.IncrementSiteDepth("GetItemById");

			try
			{
				// The id is not range-checked here, so zero or negative values reach the wrapped
				// service unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).GetItemById(id);
			}
			catch (Exception er)
			{
				// Reports the failure under "GetItemById".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "GetItemById", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry asks again for the same id through this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).GetItemById(id);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming GetItemById.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.GetItemById", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("GetItemById");
			}
		}


		/// <summary>
		/// This method returns bool; It is a wrapper for the following behavioural method:  bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			// Raised under "DeleteItems", the same name as the overload with validation results.
			this.IncrementSiteDepth("DeleteItems");

			try
			{
				// Returns the wrapped service's bool unchanged; the decorator does not read or
				// adjust it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).DeleteItems(items);
			}
			catch (Exception er)
			{
				// The failure is reported under "DeleteItems" for both overloads.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "DeleteItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry repeats the delete with the same items reference. Whatever the
						// failed attempt had already done before throwing is not undone here.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).DeleteItems(items);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming DeleteItems.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.DeleteItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("DeleteItems");
			}
		}


		/// <summary>
		/// This method returns bool; It is a wrapper for the following behavioural method:  bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{
			// Raised under "DeleteItems", shared with the overload without validation results.
			this.IncrementSiteDepth("DeleteItems");

			try
			{
				// The wrapped call assigns validationResults. If it throws, the out parameter is
				// still unassigned, which C# allows because each catch branch either assigns it
				// through a retry or throws.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception er)
			{
				// Reports the failure under the shared "DeleteItems" name.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "DeleteItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// On retry, the nested call fills the out argument, so the caller receives
						// the validation results from the attempt that succeeded, not from the one
						// that failed.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).DeleteItems(items, out validationResults);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// On abort the caller gets no validation results, only the exception.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.DeleteItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception; the out value is not observed on this
						// path.
						throw;
				}
			}
			finally
			{
				// Lowers the depth after the out value has been set or the exception has left.
				this.DecrementSiteDepth("DeleteItems");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item)
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item)
		{
			// Raised under "InsertItem", shared with the overload that also reports validation
			// results.
			this.IncrementSiteDepth("InsertItem");

			try
			{
				// Returns the item given back by the wrapped service, which is not necessarily the
				// same object that was passed in.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).InsertItem(item);
			}
			catch (Exception er)
			{
				// Reports the failure under "InsertItem".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "InsertItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry inserts the same item reference again through this decorator.
						// Any change the failed attempt made to that object stays on it.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).InsertItem(item);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming InsertItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.InsertItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("InsertItem");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{
			// Raised under "InsertItem", the same name as the overload without validation results.
			this.IncrementSiteDepth("InsertItem");

			try
			{
				// Both the returned item and validationResults come from the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception er)
			{
				// Reports the failure under the shared "InsertItem" name.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "InsertItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry's own out argument supplies the validation results returned to
						// the caller.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).InsertItem(item, out validationResults);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming InsertItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.InsertItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("InsertItem");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items)
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items)
		{
			// Raised under "InsertItems", shared by both InsertItems overloads.
			this.IncrementSiteDepth("InsertItems");

			try
			{
				// Returns the sequence from the wrapped service. Any work that sequence defers
				// until enumeration runs outside this try.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).InsertItems(items);
			}
			catch (Exception er)
			{
				// Reports the failure under "InsertItems".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "InsertItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry passes the same items reference back through this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).InsertItems(items);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming InsertItems.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.InsertItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("InsertItems");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{
			// Raised under the shared "InsertItems" name.
			this.IncrementSiteDepth("InsertItems");

			try
			{
				// The returned sequence and validationResults both come from the single wrapped
				// call.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception er)
			{
				// Reports the failure under "InsertItems".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "InsertItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// On retry, both the returned sequence and the out results come from the
						// nested attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).InsertItems(items, out validationResults);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming InsertItems.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.InsertItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("InsertItems");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item)
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item)
		{
			// Raised under "UpdateItem", shared with the overload that reports validation results.
			this.IncrementSiteDepth("UpdateItem");

			try
			{
				// Returns the item given back by the wrapped service unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).UpdateItem(item);
			}
			catch (Exception er)
			{
				// Reports the failure under "UpdateItem".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "UpdateItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry updates the same item reference again through this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).UpdateItem(item);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming UpdateItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.UpdateItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("UpdateItem");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{
			// Raised under the shared "UpdateItem" name.
			this.IncrementSiteDepth("UpdateItem");

			try
			{
				// The wrapped call assigns validationResults alongside the returned item.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception er)
			{
				// Reports the failure under "UpdateItem".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "UpdateItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// A retry replaces both the result and the out value with those from the
						// nested call.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).UpdateItem(item, out validationResults);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming UpdateItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.UpdateItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("UpdateItem");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{
			// Raised under "UpdateItems". This overload, which has the out parameter, appears
			// before the one without it, but both use the same key.
			this.IncrementSiteDepth("UpdateItems");

			try
			{
				// The sequence and validationResults are taken from the wrapped service as
				// returned.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception er)
			{
				// Reports the failure under "UpdateItems".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "UpdateItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry re-enters this out overload through the decorator, so the out
						// value comes from the attempt that succeeds.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).UpdateItems(items, out validationResults);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming UpdateItems.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.UpdateItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("UpdateItems");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items)
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> items)
		{
			// Raised under the shared "UpdateItems" name.
			this.IncrementSiteDepth("UpdateItems");

			try
			{
				// Returns the wrapped service's sequence. Failures that happen only during later
				// enumeration are not seen here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).UpdateItems(items);
			}
			catch (Exception er)
			{
				// Reports the failure under "UpdateItems".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "UpdateItems", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry passes the same items reference back through the decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).UpdateItems(items);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming UpdateItems.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.UpdateItems", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("UpdateItems");
			}
		}


		/// <summary>
		/// This method returns void; It is a wrapper for the following behavioural method:  void VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete)
		/// </summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			// Raised under "DeleteItem", also used by the explicit overload that reports
			// validation results.
			this.IncrementSiteDepth("DeleteItem");

			// The try covers both the cast to IDeletingService and the call, so an exception from
			// either one reaches the fault handling. The cast selects that interface's DeleteItem
			// on the wrapped object.
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception er)
			{
				// Reports the failure under "DeleteItem".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "DeleteItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// This overload is public rather than explicit, so the retry can call
						// this.DeleteItem directly and still goes back through the decorator.
						this.DeleteItem(itemToDelete);
						// A successful void retry leaves the switch, and the finally then lowers
						// this level's depth.
						break;

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming DeleteItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.DeleteItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances the increment made by the public overload.
				this.DecrementSiteDepth("DeleteItem");
			}
		}


		/// <summary>
		/// This method returns bool; It is a wrapper for the following behavioural method:  bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		{
			// Raised under the same "DeleteItem" key as the public void overload.
			this.IncrementSiteDepth("DeleteItem");

			try
			{
				// Returns the wrapped service's bool and fills results from the same call.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception er)
			{
				// Reports the failure under "DeleteItem".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "DeleteItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// This overload is explicit, so the retry must cast this to
						// IDeletingService to reach it. Casting this rather than WrappedService
						// keeps the retry inside the decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming DeleteItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.DeleteItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("DeleteItem");
			}
		}


		/// <summary>
		/// This method returns bool; It is a wrapper for the following behavioural method:  bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			// Raised under "ItemExists".
			this.IncrementSiteDepth("ItemExists");

			try
			{
				// Returns the wrapped answer unchanged. A lookup failure surfaces as an exception,
				// not as false.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (Exception er)
			{
				// Reports the failure under "ItemExists".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "ItemExists", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry asks again for the same id through the decorator's
						// IBusinessObjectServiceBase member.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming ItemExists.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.ItemExists", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this member's increment.
				this.DecrementSiteDepth("ItemExists");
			}
		}


		/// <summary>
		/// This method returns System.Int32; It is a wrapper for the following behavioural method:  System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// Raised under "ItemCount".
			this.IncrementSiteDepth("ItemCount");

			try
			{
				// Returns the wrapped count unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (Exception er)
			{
				// Reports the failure under "ItemCount".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "ItemCount", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry reads the count again, so it reflects the state at the time of
						// the successful attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming ItemCount.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.ItemCount", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("ItemCount");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Core.ICompanyFile; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { get; }
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Only a getter exists, so reading the property is the single wrapped operation.
			get
			{
				// Properties are keyed by the interface name joined directly to the property name,
				// with no separator. Methods use bare names instead.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					// Reads CompanyFile from the wrapped service as an IService.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception er)
				{
					// Reports the failure under the same joined key used for the depth.
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", er))
					{
						case DecoratorFaultContinuationAction.RetryLastOperation:
							// The retry reads the property again through this decorator's explicit
							// IService getter, which raises the depth one more level.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

						case DecoratorFaultContinuationAction.AbortAndThrow:
							// The abort label ends with the full joined key, so it repeats the
							// namespace after the "BLAPI." prefix.
							throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", er);

						case DecoratorFaultContinuationAction.RethrowOriginalException:
						default:
							// Rethrows the original exception.
							throw;
					}
				}
				finally
				{
					// Decrements under the same joined key, so the increment and decrement names
					// match exactly.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Core.IApplication; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { get; }
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Like CompanyFile, only a getter is wrapped.
			get
			{
				// Keyed by IServiceBase joined directly to "Application", following the same
				// pattern as CompanyFile.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					// Reads Application from the wrapped service as an IServiceBase.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception er)
				{
					// Reports the failure under the joined Application key.
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", er))
					{
						case DecoratorFaultContinuationAction.RetryLastOperation:
							// The retry re-reads the property through this decorator's explicit
							// IServiceBase getter.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

						case DecoratorFaultContinuationAction.AbortAndThrow:
							// Aborts with a label ending in the joined Application key.
							throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", er);

						case DecoratorFaultContinuationAction.RethrowOriginalException:
						default:
							// Rethrows the original exception.
							throw;
					}
				}
				finally
				{
					// Matches the joined key used for the increment.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<IValidationResult>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
		/// </summary>
		System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
		{
			// Raised under "Validate", the same name used by all three Validate overloads.
			this.IncrementSiteDepth("Validate");

			try
			{
				// The entity is typed as object and is passed on without any type check, so an
				// entity of the wrong kind reaches the wrapped validator as is.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (Exception er)
			{
				// Reports the failure under the shared "Validate" name.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "Validate", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry validates the same entity again through this overload's
						// explicit member.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming Validate.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.Validate", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("Validate");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<IValidationResult>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
		/// </summary>
		System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
		{
			// Raised under the shared "Validate" key.
			this.IncrementSiteDepth("Validate");

			try
			{
				// The entity and the single property name are both passed on without checks.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (Exception er)
			{
				// Reports the failure under "Validate".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "Validate", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry keeps the same property name and re-enters this two-argument
						// overload.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming Validate.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.Validate", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("Validate");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		/// </summary>
		System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			// Raised under "GetValidationRules".
			this.IncrementSiteDepth("GetValidationRules");

			try
			{
				// The Type argument is passed on as given.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (Exception er)
			{
				// Reports the failure under "GetValidationRules".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "GetValidationRules", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry asks again for the rules of the same type.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming GetValidationRules.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.GetValidationRules", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this member's increment.
				this.DecrementSiteDepth("GetValidationRules");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<IValidationResult>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		/// </summary>
		System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			// Raised under "Validate", shared with the other two overloads.
			this.IncrementSiteDepth("Validate");

			try
			{
				// The propertyNames sequence is passed on as the same reference, without being
				// enumerated here.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception er)
			{
				// Reports the failure under "Validate".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "Validate", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry passes the same entity and the same propertyNames reference
						// back through the decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming Validate.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.Validate", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("Validate");
			}
		}


		/// <summary>
		/// This method returns System.Collections.Generic.IEnumerable<IEventCreatedFromTemplate>; It is a wrapper for the following behavioural method:  System.Collections.Generic.IEnumerable<IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleActions(System.DateTime dueDate, WarningsConfirmationDelegate warningCallback, System.Int32 userId)
		/// </summary>
		System.Collections.Generic.IEnumerable<IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleActions(System.DateTime dueDate, WarningsConfirmationDelegate warningCallback, System.Int32 userId)
		{
			// Raised under "PerformScheduleActions".
			this.IncrementSiteDepth("PerformScheduleActions");

			try
			{
				// dueDate, warningCallback and userId pass through unchanged. The callback is
				// handed on, not invoked here, so if the wrapped service calls it and it throws,
				// that exception is caught below as a failure of this call.
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).PerformScheduleActions(dueDate, warningCallback, userId);
			}
			catch (Exception er)
			{
				// Reports the failure under "PerformScheduleActions".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "PerformScheduleActions", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry repeats the whole call with the same due date, callback and
						// user id. Any events the failed attempt already created are not undone by
						// the decorator.
						return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).PerformScheduleActions(dueDate, warningCallback, userId);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming PerformScheduleActions.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.PerformScheduleActions", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth before the caller enumerates the returned events.
				this.DecrementSiteDepth("PerformScheduleActions");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleAction(System.Int32 scheduleId, System.DateTime dateOccurred)
		/// </summary>
		VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleAction(System.Int32 scheduleId, System.DateTime dateOccurred)
		{
			// Raised under "PerformScheduleAction", shared by both overloads.
			this.IncrementSiteDepth("PerformScheduleAction");

			try
			{
				// Passes the schedule id and occurrence date through and returns the wrapped
				// result.
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).PerformScheduleAction(scheduleId, dateOccurred);
			}
			catch (Exception er)
			{
				// Reports the failure under "PerformScheduleAction".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "PerformScheduleAction", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry acts on the same schedule id and date through this decorator.
						return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming PerformScheduleAction.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.PerformScheduleAction", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances this overload's increment.
				this.DecrementSiteDepth("PerformScheduleAction");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleAction(System.Int32 scheduleId, System.DateTime dateOccurred, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		/// </summary>
		VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.PerformScheduleAction(System.Int32 scheduleId, System.DateTime dateOccurred, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
		{
			// Raised under the shared "PerformScheduleAction" key.
			this.IncrementSiteDepth("PerformScheduleAction");

			try
			{
				// The wrapped call supplies both the created event and validationResults.
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
			}
			catch (Exception er)
			{
				// Reports the failure under "PerformScheduleAction".
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "PerformScheduleAction", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// On retry, the nested call fills the out results, so the caller receives
						// those from the attempt that succeeded.
						return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming PerformScheduleAction.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.PerformScheduleAction", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Lowers the depth on every exit path.
				this.DecrementSiteDepth("PerformScheduleAction");
			}
		}


		/// <summary>
		/// This method returns VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule; It is a wrapper for the following behavioural method:  VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetNewItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule)
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>.GetNewItem(VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule schedule)
		{
			// Raised under "GetNewItem", the same key as the parameterless IBusinessObjectService
			// overload.
			this.IncrementSiteDepth("GetNewItem");

			try
			{
				// Passes the given schedule to IScheduleServiceBase's GetNewItem and returns the
				// item produced by the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this.WrappedService).GetNewItem(schedule);
			}
			catch (Exception er)
			{
				// Reports the failure under the shared "GetNewItem" name.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ISubPeriodicScheduleService), "GetNewItem", er))
				{
					case DecoratorFaultContinuationAction.RetryLastOperation:
						// The retry casts this to IScheduleServiceBase so that it reaches this
						// overload rather than the parameterless GetNewItem.
						return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)this).GetNewItem(schedule);

					case DecoratorFaultContinuationAction.AbortAndThrow:
						// Aborts with a label naming GetNewItem.
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ISubPeriodicScheduleService.GetNewItem", er);

					case DecoratorFaultContinuationAction.RethrowOriginalException:
					default:
						// Rethrows the original exception.
						throw;
				}
			}
			finally
			{
				// Balances the last member's increment, so each member in this class leaves the
				// site depth where it found it.
				this.DecrementSiteDepth("GetNewItem");
			}
		}


	}
}
