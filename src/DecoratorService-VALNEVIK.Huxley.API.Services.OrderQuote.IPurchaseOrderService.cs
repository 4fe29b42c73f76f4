/*
 * Wraps an IPurchaseOrderService so that every call goes through the same guard before it reaches
 * the wrapped instance, including the members inherited from the business-object, deleting,
 * validator and service base interfaces. Each member raises the site depth under its own name and
 * forwards its arguments unchanged to WrappedService. It returns the result as is. If the wrapped
 * call throws, InvokeServiceFault gets the service type, the member name and the exception, and
 * its answer selects one of three exits: run the same member again through this decorator, throw a
 * DecoratorAbortException with the original as inner exception, or rethrow the original. The depth
 * is lowered under the same name in a finally block, so each increment is matched on success,
 * abort, rethrow and retry alike.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.OrderQuote;
	using VALNEVIK.Huxley.API.Core.Validation;

	/// <summary>
	/// Marked with DebuggerNonUserCode, so a debugger using Just My Code treats these forwarding
	/// members as non-user code and does not stop inside them. Stepping and breakpoints in this
	/// class therefore behave differently from ordinary code.
	/// </summary>
	[DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesOrderQuoteIPurchaseOrderService : UIDecoratorService<VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService>, VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService
	{
		/// <summary>
		/// Takes the instance to forward to and passes it to the base UIDecoratorService. Every
		/// member below reaches that instance through WrappedService. This constructor does no
		/// checks of its own, so any handling of a null argument is left to the base class.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesOrderQuoteIPurchaseOrderService(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService serviceToWrap)
			: 
				base(serviceToWrap)
		{
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers can reach it only through an
		/// IPurchaseOrderService reference and not through the class type. Almost every member
		/// below repeats this exact shape, so a change to the fault policy has to be made in each
		/// copy by hand.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewLine()
		{
			// The name passed here must match the name passed to DecrementSiteDepth in the finally
			// block below. If the two differ, the increment and the decrement would count against
			// different sites.
			this.IncrementSiteDepth("GetNewLine");
			try
			{
				// The new line comes straight from the wrapped service and is neither checked nor
				// replaced, so a null from there reaches the caller as null.
				return this.WrappedService.GetNewLine();
			}
			catch (global::System.Exception exception)
			{
				// The catch takes every exception type, including a DecoratorAbortException raised
				// by a nested decorated call. The handler is consulted while the site depth is
				// still raised, because the finally block has not yet run.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Retry calls back through the interface on this, not on WrappedService, so
					// the second attempt goes through this decorator again and can fail into the
					// handler again. For example, two failures followed by a success raise the
					// depth by one at each of three levels. The three decrements then unwind in
					// reverse, and the caller gets the value from the third attempt.
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					// Abort keeps the caught exception as the inner exception. The label is the
					// fixed prefix followed by the interface and member name, so code that catches
					// DecoratorAbortException can see which member stopped.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewLine", exception);
				}
				else
				{
					// Any answer other than Retry or Abort ends here. The bare throw rethrows the
					// caught exception with its original stack trace, so the caller sees the
					// wrapped service's failure unchanged.
					throw;
				}
			}
			finally
			{
				// This runs on every exit path, including after a nested retry has already
				// returned or thrown, so each level removes only its own increment.
				this.DecrementSiteDepth("GetNewLine");
			}
		}

		/// <summary>
		/// Hands out a new item line. It has its own site name, so the depth counter and a handler
		/// that reacts per member can tell it apart from GetNewLine.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderItemLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewItemLine()
		{
			this.IncrementSiteDepth("GetNewItemLine");
			try
			{
				return this.WrappedService.GetNewItemLine();
			}
			catch (global::System.Exception exception)
			{
				// The type reported is the decorated service interface, and the member name is the
				// only detail that separates this factory from the other line factories.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewItemLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewItemLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewItemLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItemLine");
			}
		}

		/// <summary>
		/// Factory for a financial line. The wrapped call takes no arguments, so a Retry repeats
		/// exactly the same request.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFinancialLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewFinancialLine()
		{
			this.IncrementSiteDepth("GetNewFinancialLine");
			try
			{
				return this.WrappedService.GetNewFinancialLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewFinancialLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// A successful retry returns its line from the nested call, and the line from
					// the failed attempt, if any was made, is never seen.
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewFinancialLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewFinancialLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewFinancialLine");
			}
		}

		/// <summary>
		/// Factory for a freight line, forwarded unchanged. Its fault and depth reports are filed
		/// under GetNewFreightLine.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFreightLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewFreightLine()
		{
			this.IncrementSiteDepth("GetNewFreightLine");
			try
			{
				return this.WrappedService.GetNewFreightLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewFreightLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewFreightLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewFreightLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewFreightLine");
			}
		}

		/// <summary>
		/// Factory for a miscellaneous line. Apart from the return type and site name, it has the
		/// same shape as the factories above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderMiscellaneousLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewMiscellaneousLine()
		{
			this.IncrementSiteDepth("GetNewMiscellaneousLine");
			try
			{
				return this.WrappedService.GetNewMiscellaneousLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewMiscellaneousLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewMiscellaneousLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewMiscellaneousLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewMiscellaneousLine");
			}
		}

		/// <summary>
		/// Factory for a professional line. The wrapped service's return value passes through this
		/// decorator without being checked.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderProfessionalLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewProfessionalLine()
		{
			this.IncrementSiteDepth("GetNewProfessionalLine");
			try
			{
				return this.WrappedService.GetNewProfessionalLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewProfessionalLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewProfessionalLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewProfessionalLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewProfessionalLine");
			}
		}

		/// <summary>
		/// Factory for a subtotal line. A rethrown failure here still carries the wrapped service's
		/// own stack trace, because the bare throw is used.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderSubTotalLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewSubTotalLine()
		{
			this.IncrementSiteDepth("GetNewSubTotalLine");
			try
			{
				return this.WrappedService.GetNewSubTotalLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewSubTotalLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewSubTotalLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewSubTotalLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewSubTotalLine");
			}
		}

		/// <summary>
		/// Factory for a header line. This is the last of the line factories before the overloads
		/// that build a whole purchase order.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderHeaderLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewHeaderLine()
		{
			this.IncrementSiteDepth("GetNewHeaderLine");
			try
			{
				return this.WrappedService.GetNewHeaderLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewHeaderLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewHeaderLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewHeaderLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewHeaderLine");
			}
		}

		/// <summary>
		/// First of four GetPurchaseOrder overloads, this one taking a purchase quote. All four
		/// report the same site name, so the depth counter and the fault handler cannot tell from
		/// the name which overload failed. Only the exception itself differs.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(VALNEVIK.Huxley.API.Entities.IPurchaseQuote source)
		{
			this.IncrementSiteDepth("GetPurchaseOrder");
			try
			{
				return this.WrappedService.GetPurchaseOrder(source);
			}
			catch (global::System.Exception exception)
			{
				// The handler gets only the type, the name and the exception, never the source. A
				// handler that wanted to answer differently depending on the argument has no way
				// to see it here.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetPurchaseOrder", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// Retry passes the same source reference again. If the first attempt had
					// already changed that object, the second attempt starts from the changed
					// state.
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(source);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPurchaseOrder");
			}
		}

		/// <summary>
		/// Overload taking a sale quote. Because the static type of source is ISaleQuote, the
		/// wrapped call binds to that overload and not to any of the other three.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(VALNEVIK.Huxley.API.Entities.ISaleQuote source)
		{
			this.IncrementSiteDepth("GetPurchaseOrder");
			try
			{
				return this.WrappedService.GetPurchaseOrder(source);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetPurchaseOrder", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The retry casts this to the interface, so the call binds to this decorator's
					// ISaleQuote overload and is guarded again.
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(source);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPurchaseOrder");
			}
		}

		/// <summary>
		/// Overload taking a sale order. Like the others, it labels its depth and its aborts with
		/// the shared name GetPurchaseOrder.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(VALNEVIK.Huxley.API.Entities.ISaleOrder source)
		{
			this.IncrementSiteDepth("GetPurchaseOrder");
			try
			{
				return this.WrappedService.GetPurchaseOrder(source);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetPurchaseOrder", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(source);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPurchaseOrder");
			}
		}

		/// <summary>
		/// Overload taking a sequence of item ids. The sequence is passed on as given and reused on
		/// Retry, so a sequence that can be enumerated only once would be exhausted for the second
		/// attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(System.Collections.Generic.IEnumerable<int> itemIds)
		{
			this.IncrementSiteDepth("GetPurchaseOrder");
			try
			{
				return this.WrappedService.GetPurchaseOrder(itemIds);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetPurchaseOrder", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(itemIds);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					// The abort label is the same for all four overloads, so the exception type
					// and inner exception are the only things that tell them apart.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPurchaseOrder");
			}
		}

		/// <summary>
		/// Forwards an optional card id and a date range unchanged. A null cardId is passed on as
		/// null, and nothing here checks that from comes before to.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrders(System.Nullable<int> cardId, System.DateTime from, System.DateTime to)
		{
			this.IncrementSiteDepth("GetPurchaseOrders");
			try
			{
				// Only exceptions thrown while the wrapped call runs are caught. If the returned
				// sequence is produced lazily, failures during later enumeration happen after the
				// finally block has lowered the depth, and they never reach InvokeServiceFault.
				return this.WrappedService.GetPurchaseOrders(cardId, from, to);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetPurchaseOrders", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrders(cardId, from, to);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrders", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPurchaseOrders");
			}
		}

		/// <summary>
		/// Factory for an adjustment line. It sits apart from the other line factories but has the
		/// same forwarding shape and its own site name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderAdjustmentLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewAdjustmentLine()
		{
			this.IncrementSiteDepth("GetNewAdjustmentLine");
			try
			{
				return this.WrappedService.GetNewAdjustmentLine();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewAdjustmentLine", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewAdjustmentLine();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewAdjustmentLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewAdjustmentLine");
			}
		}

		/// <summary>
		/// Forwards the order, the line index and the tax code, and returns the order the wrapped
		/// service gives back. lineIndex is not range-checked here, so an index that is out of
		/// range fails inside the wrapped service, if at all, and then enters the fault path. This
		/// overload shares the site name SetTax with the four-argument overload.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
		{
			this.IncrementSiteDepth("SetTax");
			try
			{
				return this.WrappedService.SetTax(purchaseOrder, lineIndex, taxCode);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "SetTax", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// On Retry all three arguments are passed again unchanged, including the same
					// order instance that the failed attempt may already have touched.
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).SetTax(purchaseOrder, lineIndex, taxCode);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.SetTax", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("SetTax");
			}
		}

		/// <summary>
		/// This overload also carries a tax-inclusive amount. A decimal is passed by value, so the
		/// retry repeats the request with exactly the amount first given.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
		{
			this.IncrementSiteDepth("SetTax");
			try
			{
				return this.WrappedService.SetTax(purchaseOrder, lineIndex, taxCode, taxInclusiveAmount);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "SetTax", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).SetTax(purchaseOrder, lineIndex, taxCode, taxInclusiveAmount);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.SetTax", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("SetTax");
			}
		}

		/// <summary>
		/// Returns the wrapped service's string unchanged. Retry calls the wrapped service a second
		/// time, and this decorator does not undo any effect of the first attempt.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNextEventId()
		{
			this.IncrementSiteDepth("GetNextEventId");
			try
			{
				// A null or empty string from the wrapped service is returned as is, because only
				// thrown exceptions go to the handler.
				return this.WrappedService.GetNextEventId();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNextEventId", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNextEventId();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNextEventId", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNextEventId");
			}
		}

		/// <summary>
		/// Same forwarding as GetNextEventId, but under its own site name, so depth tracking and
		/// fault handling keep the two apart.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNextMiscEventId()
		{
			this.IncrementSiteDepth("GetNextMiscEventId");
			try
			{
				return this.WrappedService.GetNextMiscEventId();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNextMiscEventId", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNextMiscEventId();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNextMiscEventId", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNextMiscEventId");
			}
		}

		/// <summary>
		/// Takes one int event id and returns a single IPurchaseOrder, not a sequence. The value
		/// that comes back, null included, reaches the caller as given.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrdersByBackOrderPurchaseEventId(int purchaseEventId)
		{
			this.IncrementSiteDepth("GetPurchaseOrdersByBackOrderPurchaseEventId");
			try
			{
				return this.WrappedService.GetPurchaseOrdersByBackOrderPurchaseEventId(purchaseEventId);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetPurchaseOrdersByBackOrderPurchaseEventId", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrdersByBackOrderPurchaseEventId(purchaseEventId);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrdersByBackOrderPurchaseEventId", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPurchaseOrdersByBackOrderPurchaseEventId");
			}
		}

		/// <summary>
		/// Public rather than explicit, so it can be called on the class type as well as through
		/// IPurchaseOrderService. Because it returns nothing, a successful call leaves through the
		/// bare return inside try, and the finally block still runs after it.
		/// </summary>
		public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
		{
			this.IncrementSiteDepth("UpdateDocumentAction");
			try
			{
				this.WrappedService.UpdateDocumentAction(ids, documentActionPerformed);
				// This return is reached only when the wrapped call completed without throwing.
				// Any exception skips it and goes to the handler.
				return;
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "UpdateDocumentAction", exception);
				// Retry for a void member: the nested call's own finally lowers its depth first,
				// and this level's finally lowers the outer increment afterwards.
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).UpdateDocumentAction(ids, documentActionPerformed);
					return;
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.UpdateDocumentAction", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateDocumentAction");
			}
		}

		/// <summary>
		/// Public void member that takes one purchase order. On Retry the same object is passed
		/// again, so the second attempt starts from whatever state the failed first attempt left on
		/// it.
		/// </summary>
		public void ReverseAndCreateNewReceiveItemEvent(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrderEvent)
		{
			this.IncrementSiteDepth("ReverseAndCreateNewReceiveItemEvent");
			try
			{
				this.WrappedService.ReverseAndCreateNewReceiveItemEvent(purchaseOrderEvent);
				return;
			}
			catch (global::System.Exception exception)
			{
				// The handler is told the member name only. Whether repeating a reverse-and-create
				// step is acceptable is decided there, not here.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "ReverseAndCreateNewReceiveItemEvent", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).ReverseAndCreateNewReceiveItemEvent(purchaseOrderEvent);
					return;
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.ReverseAndCreateNewReceiveItemEvent", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ReverseAndCreateNewReceiveItemEvent");
			}
		}

		/// <summary>
		/// Returns the wrapped service's bool for the given order id. A false result is an answer,
		/// not a fault, so it never reaches InvokeServiceFault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.IsPurchaseOrderItemLayout(int purchaseOrderId)
		{
			this.IncrementSiteDepth("IsPurchaseOrderItemLayout");
			try
			{
				return this.WrappedService.IsPurchaseOrderItemLayout(purchaseOrderId);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "IsPurchaseOrderItemLayout", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).IsPurchaseOrderItemLayout(purchaseOrderId);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.IsPurchaseOrderItemLayout", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsPurchaseOrderItemLayout");
			}
		}

		/// <summary>
		/// The members from here on belong to IBusinessObjectService&lt;IPurchaseOrder&gt;. The
		/// wrapped call casts WrappedService to that interface to select its member, but the fault
		/// handler is still told IPurchaseOrderService as the type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetNewItem();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetNewItem", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					// The retry casts this to the same generic interface, so the call resolves to
					// this explicit implementation and is guarded again.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetNewItem();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetNewItem", exception);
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

		/// <summary>
		/// Returns the whole set of purchase orders as a sequence. As with GetPurchaseOrders, only
		/// failures raised during the call are handled here, not failures raised while the result
		/// is enumerated later.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetAllItems();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetAllItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetAllItems();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetAllItems", exception);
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
		/// Passes the id sequence through unchanged. An empty sequence is forwarded as is, and what
		/// comes back for it is up to the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetMultipleItemsById(ids);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetMultipleItemsById", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetMultipleItemsById(ids);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetMultipleItemsById", exception);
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
		/// Looks up one order by id. For an id with no match, the caller gets whatever the wrapped
		/// service returns or throws, and a throw goes through the fault path like any other.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetItemById(id);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetItemById", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetItemById(id);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetItemById", exception);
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
		/// Bulk delete that returns the wrapped service's bool. A false result passes through
		/// untouched and is not treated as a fault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).DeleteItems(items);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "DeleteItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).DeleteItems(items);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.DeleteItems", exception);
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
		/// The out parameter is set by the wrapped call or, on Retry, by the nested call. On the
		/// abort and rethrow paths the method leaves by exception, so C# does not require it to be
		/// set, and the caller never reads it.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				// Both DeleteItems overloads report the same site name, so the depth counter and
				// the abort label combine them.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "DeleteItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).DeleteItems(items, out validationResults);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.DeleteItems", exception);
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
		/// Inserts one order and returns the wrapped service's result rather than item itself, so
		/// callers should use the return value.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItem(item);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "InsertItem", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItem(item);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.InsertItem", exception);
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
		/// Same as the single insert but also passes out the wrapped service's validation results.
		/// An out value from a failed first attempt is never seen, because the retry sets it again
		/// or the method exits by throwing.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItem(item, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "InsertItem", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItem(item, out validationResults);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.InsertItem", exception);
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
		/// Batch insert sent in one call. If it throws, Retry hands the whole batch to the wrapped
		/// service again, and nothing here records which items were already stored.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItems(items);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "InsertItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItems(items);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.InsertItems", exception);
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
		/// Batch insert that also returns validation results. It shares the site name InsertItems
		/// with the overload above, so depth and fault reports from both go under the same name.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItems(items, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "InsertItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItems(items, out validationResults);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.InsertItems", exception);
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
		/// Updates one order and returns whatever the wrapped service returns. Retry sends the same
		/// item reference again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItem(item);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "UpdateItem", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItem(item);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.UpdateItem", exception);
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
		/// Single update with validation results through an out parameter. The out value follows
		/// the same rule as in the other out overloads: it is set by the attempt that returns
		/// normally.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "UpdateItem", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItem(item, out validationResults);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.UpdateItem", exception);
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
		/// Batch update with validation results. It appears before the plain overload but shares
		/// its site name UpdateItems.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "UpdateItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItems(items, out validationResults);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.UpdateItems", exception);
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
		/// Batch update without validation results. Any failure, including a partial one inside the
		/// wrapped service, reaches the handler as a single exception for the whole batch.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPurchaseOrder>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItems(items);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "UpdateItems", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItems(items);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.UpdateItems", exception);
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
		/// Public void member of IDeletingService. It casts WrappedService to IDeletingService so
		/// that the deleting interface's member is called on the wrapped object.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
				return;
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "DeleteItem", exception);
				// The retry casts this to IDeletingService, so the call goes back through this
				// decorator's DeleteItem rather than straight to the wrapped object.
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
					return;
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.DeleteItem", exception);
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
		/// Explicit IDeletingService overload that returns a bool and passes out validation
		/// results. It shares the site name DeleteItem with the void overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "DeleteItem", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.DeleteItem", exception);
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
		/// Member of IBusinessObjectServiceBase. A false answer from the wrapped service is
		/// returned as is and does not count as a fault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "ItemExists", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.ItemExists", exception);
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
		/// Returns the wrapped service's count unchanged. A count of zero is a normal result and is
		/// not treated as a fault.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "ItemCount", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.ItemCount", exception);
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
		/// Property getters get the same guard. Their site name is the declaring interface's full
		/// name joined directly to the property name with no dot, for example
		/// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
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
				catch (global::System.Exception exception)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
					{
						// Retry reads the property again through this, so the getter runs again
						// with its own increment and decrement.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						// The abort label appends that whole joined site name after the usual
						// prefix, so it is longer than the labels for methods.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
		/// Getter for the Application property of IServiceBase. It is guarded the same way, with
		/// the site name built from IServiceBase and Application joined without a dot.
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
				catch (global::System.Exception exception)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
		/// First of three Validate overloads, all reporting the site name Validate. entity is typed
		/// as object, so any value, null included, is passed on without a check.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "Validate", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.Validate", exception);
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
		/// Overload that validates a single named property. propertyName is forwarded as given, and
		/// a name the wrapped service does not recognise is its concern, not this decorator's.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "Validate", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.Validate", exception);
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
		/// Returns the rule descriptors for a type. It has its own site name, so faults here are
		/// kept apart from faults in the Validate overloads.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "GetValidationRules", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.GetValidationRules", exception);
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
		/// Overload that validates several named properties. As with the other sequence arguments,
		/// the same propertyNames sequence is enumerated again if the handler chooses Retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
			}
			catch (global::System.Exception exception)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService), "Validate", exception);
				if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else if ((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderService.Validate", exception);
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
	}
}
