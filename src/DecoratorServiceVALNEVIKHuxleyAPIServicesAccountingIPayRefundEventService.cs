/*
 * Wraps another IPayRefundEventService and forwards each interface member the class implements to
 * that wrapped instance, adding the same fault guard around every call. Each member first raises a
 * per-member site depth under a string key. It then calls the wrapped service and returns its
 * result unchanged. On any exception it asks the base class's InvokeServiceFault what to do: Retry
 * calls the same member again through this decorator, Abort throws a DecoratorAbortException, and
 * any other action rethrows the original exception. A finally block lowers the depth under the
 * same key, so every increment is matched on every exit path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.Events;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services.Accounting;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	/// <summary>
	/// With DebuggerNonUserCode the debugger treats this class as non-user code, so stepping with
	/// Just My Code passes through these forwarding members into the wrapped service. Faults raised
	/// inside the wrapped call are still routed through the guard below. The class lists only
	/// IPayRefundEventService, so the explicit implementations of IEventService,
	/// IBusinessObjectService, IDeletingService, IServiceBase, IService and IValidator members
	/// compile only because IPayRefundEventService brings those interfaces in through its own
	/// interface list.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPayRefundEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService>, VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService
	{
		/// <summary>
		/// Hands the service to be decorated to the base class. The members below reach it only
		/// through WrappedService, so changing what is wrapped means changing what the base
		/// constructor receives.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPayRefundEventService(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Explicit interface implementation, so it can only be called through an
		/// IPayRefundEventService reference. That is why the retry below casts this to the
		/// interface rather than calling GetNewLine directly. This member shows the guard pattern
		/// that every member in the class repeats; only the depth key, the fault name and the
		/// forwarded call differ.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPayRefundForSaleEventLine VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService.GetNewLine()
		{
			// The increment sits outside the try, so if it throws, the finally block never runs
			// and no unmatched decrement happens. The key string must match the one passed to
			// DecrementSiteDepth, or the depth for this member will drift.
			this.IncrementSiteDepth("GetNewLine");
			try
			{
				// The result from the wrapped service is passed back as is. The decorator never
				// substitutes, caches or checks it.
				return this.WrappedService.GetNewLine();
			}
			catch (Exception exception)
			{
				// The fault handler receives the interface type, the member key and the original
				// exception, and its return value alone decides between retrying, aborting and
				// rethrowing. Every member here reports the same IPayRefundEventService type,
				// including members that belong to inherited interfaces.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetNewLine", exception);
				// Only the exact Retry value leads to a new attempt. Every other value, Abort
				// included, ends this call with an exception.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The retry re-enters through the interface, so the nested call runs the whole
					// guard again and can itself retry. Depth nests: if the key stood at 0, the
					// outer call raises it to 1 and the retry raises it to 2. The inner finally
					// brings it back to 1 and the outer finally back to 0. Each further retry adds
					// one more stack frame and one more level before any of them unwind.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).GetNewLine();
				}
				else
				{
					// Abort is checked only after Retry has been ruled out, so the order of these
					// two tests does not change which branch a given action takes.
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						// The original exception becomes the inner exception of the abort
						// exception, so callers that catch DecoratorAbortException can still
						// inspect the underlying cause. The name string is a fixed literal,
						// separate from the depth key.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetNewLine", exception);
					}
					else
					{
						// A bare throw rethrows the caught exception with its original stack
						// trace. This branch handles every action value other than Retry and
						// Abort.
						throw;
					}
				}
			}
			finally
			{
				// Runs on a normal return, after a retry has finished, and when either throw path
				// leaves the method. It therefore balances the increment made at the top exactly
				// once for this frame.
				this.DecrementSiteDepth("GetNewLine");
			}
		}
		
		/// <summary>
		/// The accountId is forwarded untouched to the wrapped service, and the retry repeats the
		/// call with that same value. No range or existence check happens in the decorator.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService.GetNextEventId(int accountId)
		{
			// Same key used by the matching decrement in the finally block below.
			this.IncrementSiteDepth("GetNextEventId");
			try
			{
				// The returned string comes straight from the wrapped service. A null or empty id
				// passes through without any check here.
				return this.WrappedService.GetNextEventId(accountId);
			}
			catch (Exception exception)
			{
				// Reports the fault under the key GetNextEventId together with the exception, and
				// waits for the handler's decision before doing anything else.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetNextEventId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Recursion through the interface. Each retry passes the same accountId and
					// nests the site depth one level deeper until an attempt succeeds or ends in a
					// throw.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).GetNextEventId(accountId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						// The abort carries the caught exception as its inner exception.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetNextEventId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances the increment for this frame whether the call returned, retried or
				// threw.
				this.DecrementSiteDepth("GetNextEventId");
			}
		}
		
		/// <summary>
		/// Takes no arguments, so a retry repeats exactly the same request to the wrapped service.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService.GetNextReversalEventId()
		{
			this.IncrementSiteDepth("GetNextReversalEventId");
			try
			{
				// Whatever id the wrapped service produces is returned unchanged.
				return this.WrappedService.GetNextReversalEventId();
			}
			catch (Exception exception)
			{
				// The handler sees GetNextReversalEventId as the member key.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetNextReversalEventId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Successful retries return the nested call's result through this frame.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).GetNextReversalEventId();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetNextReversalEventId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for the key raised at the top of this member.
				this.DecrementSiteDepth("GetNextReversalEventId");
			}
		}
		
		/// <summary>
		/// Public implicit implementation, so it can be called on the decorator type directly as
		/// well as through the interface. Both routes run the same guard. Because it returns
		/// nothing, a successful retry simply lets the method finish normally.
		/// </summary>
		public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
		{
			// Raised before the try, so it is lowered only once the try has been entered.
			this.IncrementSiteDepth("UpdateDocumentAction");
			try
			{
				// The eventIds sequence and the documentActionPerformed value are passed on
				// unchanged, and the decorator does not enumerate them itself.
				this.WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
				// This return still runs the finally block before the method exits.
				return;
			}
			catch (Exception exception)
			{
				// The fault handler receives the same interface type used by every member, plus
				// the member key.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "UpdateDocumentAction", exception);
				// When Retry wins, the nested call runs the guard again. If it returns, control
				// falls out of the catch block, the finally lowers this frame's depth, and the
				// caller sees an ordinary return with no sign that a retry happened.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).UpdateDocumentAction(eventIds, documentActionPerformed);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						// Abort replaces the original exception with the wrapping abort exception
						// and keeps the original as its cause.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.UpdateDocumentAction", exception);
					}
					else
					{
						// Other actions surface the original exception with its stack trace
						// intact.
						throw;
					}
				}
			}
			finally
			{
				// Always lowers the depth for UpdateDocumentAction once per entry into this frame.
				this.DecrementSiteDepth("UpdateDocumentAction");
			}
		}
		
		/// <summary>
		/// Public implicit implementation taking two parallel sequences. The decorator forwards
		/// both as given, with no check that their counts match and no pairing of elements. Any
		/// such rule lives in the wrapped service.
		/// </summary>
		public void UpdateChequeAlreadyPrinted(System.Collections.Generic.IEnumerable<int> eventIds, System.Collections.Generic.IEnumerable<string> chequeNumbers)
		{
			// Depth key for this member; it must stay identical to the one in the finally block.
			this.IncrementSiteDepth("UpdateChequeAlreadyPrinted");
			try
			{
				// Both sequences go to the wrapped service in the same order they arrived.
				this.WrappedService.UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
				return;
			}
			catch (Exception exception)
			{
				// The handler decides between retry, abort and rethrow using the key
				// UpdateChequeAlreadyPrinted.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "UpdateChequeAlreadyPrinted", exception);
				// On retry, the very same two sequence objects are handed to the nested call, and
				// the method then returns normally after the finally block.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						// Abort path keeps the caught exception as the inner exception.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.UpdateChequeAlreadyPrinted", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Paired decrement for this member.
				this.DecrementSiteDepth("UpdateChequeAlreadyPrinted");
			}
		}
		
		/// <summary>
		/// The sequence from the wrapped service is returned as is. The try block covers only the
		/// call that produces it. If the sequence does work while it is enumerated, any exception
		/// from that work arises after this method has returned and bypasses this guard.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService.GetCashPaymentEventsByRefundIds(System.Collections.Generic.IEnumerable<int> refundIds)
		{
			this.IncrementSiteDepth("GetCashPaymentEventsByRefundIds");
			try
			{
				// Forwards refundIds unchanged. An empty sequence reaches the wrapped service just
				// like any other.
				return this.WrappedService.GetCashPaymentEventsByRefundIds(refundIds);
			}
			catch (Exception exception)
			{
				// Fault key GetCashPaymentEventsByRefundIds.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetCashPaymentEventsByRefundIds", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// A retry repeats the whole request with the same refundIds object.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).GetCashPaymentEventsByRefundIds(refundIds);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetCashPaymentEventsByRefundIds", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for this key on every exit.
				this.DecrementSiteDepth("GetCashPaymentEventsByRefundIds");
			}
		}
		
		/// <summary>
		/// Like the other sequence-returning members, this guard covers producing the sequence, not
		/// enumerating it later.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService.GetRefundsBySaleEventId(int saleEventId)
		{
			this.IncrementSiteDepth("GetRefundsBySaleEventId");
			try
			{
				// The saleEventId is forwarded without validation.
				return this.WrappedService.GetRefundsBySaleEventId(saleEventId);
			}
			catch (Exception exception)
			{
				// Fault key GetRefundsBySaleEventId.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetRefundsBySaleEventId", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Retry repeats with the same sale event id.
					return ((VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService)(this)).GetRefundsBySaleEventId(saleEventId);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetRefundsBySaleEventId", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances the increment at the top of this member.
				this.DecrementSiteDepth("GetRefundsBySaleEventId");
			}
		}
		
		/// <summary>
		/// Member of the generic IEventService interface closed over IPayRefundEvent.
		/// WrappedService is cast to that interface to reach it. The fault is still reported under
		/// the IPayRefundEventService type, so handlers cannot tell from the type alone that this
		/// came from the inherited interface.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent evt)
		{
			this.IncrementSiteDepth("PreviewEvent");
			try
			{
				// Explicit interface members on the wrapped object are reachable only through a
				// reference of that interface type, hence the cast before the call.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).PreviewEvent(evt);
			}
			catch (Exception exception)
			{
				// Key PreviewEvent identifies this member to the fault handler.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "PreviewEvent", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The retry casts this decorator to the same generic interface, so it
					// re-enters this explicit implementation and its guard.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).PreviewEvent(evt);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.PreviewEvent", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for PreviewEvent.
				this.DecrementSiteDepth("PreviewEvent");
			}
		}
		
		/// <summary>
		/// Forwards the original event and returns whatever reversal event the wrapped service
		/// builds. The decorator neither copies nor alters either object.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent originalEvent)
		{
			this.IncrementSiteDepth("GetReversal");
			try
			{
				// Cast needed to reach the generic interface member on the wrapped instance.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).GetReversal(originalEvent);
			}
			catch (Exception exception)
			{
				// Fault key GetReversal.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetReversal", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The retry passes the same originalEvent object again.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).GetReversal(originalEvent);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetReversal", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Paired decrement for GetReversal.
				this.DecrementSiteDepth("GetReversal");
			}
		}
		
		/// <summary>
		/// A fault is never turned into false here. The caller gets either the wrapped service's
		/// answer, possibly after retries, or an exception.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				// The bool result is passed back unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
			}
			catch (Exception exception)
			{
				// Fault key IsFinanciallyEditable.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "IsFinanciallyEditable", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Retry asks the same question through the decorator again.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).IsFinanciallyEditable(evt);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.IsFinanciallyEditable", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for IsFinanciallyEditable.
				this.DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		
		/// <summary>
		/// Same contract as the editable check: the caller gets a real answer or an exception,
		/// never a default false.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				// Result of the wrapped check is returned directly.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
			}
			catch (Exception exception)
			{
				// Fault key IsFinanciallyDeletable.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "IsFinanciallyDeletable", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).IsFinanciallyDeletable(evt);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.IsFinanciallyDeletable", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for this key.
				this.DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		
		/// <summary>
		/// Returns the new event object created by the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				// Cast to the generic business object interface to reach its explicit member on
				// the wrapped instance.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).GetNewItem();
			}
			catch (Exception exception)
			{
				// Fault key GetNewItem.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetNewItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// A retry asks the wrapped service for a fresh item again.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).GetNewItem();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetNewItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances the increment for GetNewItem.
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// The returned sequence is passed through. Enumerating it later happens outside this
		/// guard.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				// No filtering or paging happens in the decorator.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).GetAllItems();
			}
			catch (Exception exception)
			{
				// Fault key GetAllItems.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetAllItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).GetAllItems();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetAllItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Paired decrement for GetAllItems.
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// The ids are forwarded as given. Duplicate, missing or empty input is handled, if at all,
		/// by the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The result sequence is handed back without enumeration.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
			}
			catch (Exception exception)
			{
				// Fault key GetMultipleItemsById.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetMultipleItemsById", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).GetMultipleItemsById(ids);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetMultipleItemsById", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for this key.
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// Whatever the wrapped service returns for an unknown id, null or an exception, reaches
		/// the caller through this guard unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				// The id is forwarded unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).GetItemById(id);
			}
			catch (Exception exception)
			{
				// Fault key GetItemById.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetItemById", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).GetItemById(id);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetItemById", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for GetItemById.
				this.DecrementSiteDepth("GetItemById");
			}
		}
		
		/// <summary>
		/// Shares the key DeleteItems with the overload below. Depth tracking and fault reports
		/// therefore cannot tell the two overloads apart.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool returned by the wrapped delete is passed back as is.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).DeleteItems(items);
			}
			catch (Exception exception)
			{
				// Fault key shared by both DeleteItems overloads.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "DeleteItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).DeleteItems(items);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.DeleteItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers the depth under the shared DeleteItems key.
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// C# requires the out parameter to be assigned before a normal return. Both returning
		/// paths assign it through the forwarded call, and the throwing paths need no assignment.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// The validation results come from the wrapped service and are passed out
				// unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "DeleteItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// On retry, the nested call assigns validationResults, so the caller sees only
					// the results of the last attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).DeleteItems(items, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.DeleteItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances this frame's increment under the shared key.
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// The key InsertItem is shared with the out-parameter overload that follows.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				// Returns the item as produced by the wrapped insert. It may or may not be the
				// same object that was passed in.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).InsertItem(item);
			}
			catch (Exception exception)
			{
				// Fault key InsertItem.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "InsertItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// A retry inserts the same item object again through the decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).InsertItem(item);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.InsertItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for InsertItem.
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Out-parameter overload of InsertItem. The validation results are assigned by whichever
		/// forwarded call returns normally.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				// Passes item and the out parameter straight through.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "InsertItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The nested attempt overwrites validationResults with its own output.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).InsertItem(item, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.InsertItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for the shared InsertItem key.
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Bulk insert. The returned sequence is passed through without enumeration.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				// The items sequence is forwarded unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).InsertItems(items);
			}
			catch (Exception exception)
			{
				// Fault key InsertItems, shared by both bulk insert overloads.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "InsertItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).InsertItems(items);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.InsertItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Paired decrement for InsertItems.
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Bulk insert with validation output. The out value comes from the last attempt that
		/// returned normally.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				// Both the items sequence and the out parameter go straight to the wrapped
				// service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "InsertItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).InsertItems(items, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.InsertItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances the increment under InsertItems.
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Forwards the item and returns the wrapped service's version of it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				// No change tracking or comparison takes place here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).UpdateItem(item);
			}
			catch (Exception exception)
			{
				// Fault key UpdateItem, shared with the overload below.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "UpdateItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).UpdateItem(item);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.UpdateItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for UpdateItem.
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// The validation results are assigned by the forwarded call, either the first attempt or a
		/// retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				// Item and out parameter are passed through unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "UpdateItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).UpdateItem(item, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.UpdateItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for the shared UpdateItem key.
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Bulk update with validation output. The key UpdateItems is shared with the next
		/// overload.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				// The wrapped service receives the items sequence and fills validationResults.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "UpdateItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The retry reassigns validationResults from the nested call.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).UpdateItems(items, out validationResults);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.UpdateItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for UpdateItems.
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Bulk update without validation output. The returned sequence is passed back without
		/// enumeration.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				// The items are forwarded as given.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this.WrappedService)).UpdateItems(items);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "UpdateItems", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent>)(this)).UpdateItems(items);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.UpdateItems", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Paired decrement for UpdateItems.
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Public implicit implementation of the IDeletingService member, so it can be called
		/// directly on the decorator. It returns nothing, so a successful retry finishes as an
		/// ordinary return after the finally block.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			// Key DeleteItem is shared with the out-parameter overload below.
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
				// The finally block still runs before this return leaves the method.
				return;
			}
			catch (Exception exception)
			{
				// Fault key DeleteItem.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "DeleteItem", exception);
				// The retry goes through an IDeletingService reference to this, which resolves to
				// this same public method and its guard.
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						// Abort wraps the original exception.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.DeleteItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for DeleteItem.
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Explicit overload returning a bool and validation results. The results are assigned on
		/// every normal return through the forwarded call.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				// The id and out parameter are forwarded to the wrapped deleting service.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "DeleteItem", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// A nested attempt supplies both the bool and the results.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.DeleteItem", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances the increment under the shared DeleteItem key.
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// The existence check goes to the wrapped service. A fault here surfaces as an exception
		/// or a retry, never as false.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				// Cast to the base interface that declares ItemExists.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
			}
			catch (Exception exception)
			{
				// Fault key ItemExists.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "ItemExists", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.ItemExists", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for ItemExists.
				this.DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// The count comes straight from the wrapped service; there is no caching, so every call
		/// asks again.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				// Cast to the base interface that declares ItemCount.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
			}
			catch (Exception exception)
			{
				// Fault key ItemCount.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "ItemCount", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.ItemCount", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for ItemCount.
				this.DecrementSiteDepth("ItemCount");
			}
		}
		
		/// <summary>
		/// A read-only property guarded like the methods, so every read of CompanyFile passes
		/// through the depth tracking and the fault handler. Its key is the interface's full name
		/// directly followed by the property name, with no separator between them.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The property key is built differently from the method keys, and the same text
				// must appear in the matching decrement.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Reads the property on the wrapped service through the interface that
					// declares it.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch (Exception exception)
				{
					// The handler receives the long property key rather than a bare member name.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
					{
						// A retry reads the property again through this decorator's own explicit
						// implementation.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else
					{
						if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
						{
							// Abort name for the property, kept as a fixed literal.
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						}
						else
						{
							throw;
						}
					}
				}
				finally
				{
					// Matching decrement using the same long key.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Same guard as CompanyFile, applied to the Application property from the service base
		/// interface.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Reads Application from the wrapped service through its declaring interface.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch (Exception exception)
				{
					// Fault key for this property, built the same way as the CompanyFile key.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
					{
						// Retry re-reads the property through the decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else
					{
						if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
						{
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						}
						else
						{
							throw;
						}
					}
				}
				finally
				{
					// Lowers depth for the Application property key.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
		/// <summary>
		/// First of three Validate overloads that share the key Validate. Depth tracking and fault
		/// reports cannot tell them apart.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// Cast to IValidator to reach its explicit member on the wrapped instance. The
				// entity is forwarded untyped.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
			}
			catch (Exception exception)
			{
				// Fault key Validate, shared by all three overloads.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "Validate", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.Validate", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Lowers depth for the shared Validate key.
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validates a single named property. The name is forwarded without any check that it
		/// exists on the entity.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// Entity and property name go straight to the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "Validate", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.Validate", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Balances this frame's increment under Validate.
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Returns the rule descriptors the wrapped validator reports for the given type, passed
		/// through unchanged.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				// The type argument is forwarded as given.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
			}
			catch (Exception exception)
			{
				// Fault key GetValidationRules.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "GetValidationRules", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.GetValidationRules", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Matching decrement for GetValidationRules.
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validates a set of named properties. The sequence of names is forwarded without
		/// enumeration.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// Entity and property names are passed unchanged to the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
			}
			catch (Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPayRefundEventService), "Validate", exception);
				if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else
				{
					if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayRefundEventService.Validate", exception);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Final Validate overload's decrement under the shared key.
				this.DecrementSiteDepth("Validate");
			}
		}
	}
}
