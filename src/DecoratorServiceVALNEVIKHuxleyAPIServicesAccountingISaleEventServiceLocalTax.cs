/*
 * Puts a guard around every member of a sale-event local-tax service and forwards each call to
 * WrappedService. Each member calls IncrementSiteDepth with its site name, makes the wrapped call,
 * and calls DecrementSiteDepth with the same name in a finally block, so the two calls pair up on
 * every exit path. When the wrapped call throws, InvokeServiceFault receives the interface type,
 * the site name and the exception, and returns a DecoratorFaultContinuationAction. Retry re-enters
 * the same member through this decorator, Abort throws a DecoratorAbortException built from a
 * fixed site string and the caught exception, and any other value rethrows the original. The
 * decorator computes nothing itself: arguments, return values and out values pass through it
 * unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so a debugger running with Just My
    /// Code steps over this pass-through layer. The class lists the whole chain of interfaces it
    /// satisfies. Most members are explicit implementations, reachable only through an
    /// interface-typed reference. The public ones are the constructor, UpdateDocumentAction and the
    /// one-argument DeleteItem.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISaleEventServiceLocalTax : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax>, global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax, global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService, global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.ISaleEvent>, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ISaleEvent>, global::VALNEVIK.Huxley.API.Services.Core.IDeletingService, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IValidator, global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<global::VALNEVIK.Huxley.API.Entities.ISaleEvent>
    {
		/// <summary>
		/// Does nothing except pass serviceToWrap to the base constructor. No field is declared
		/// here, and every member below reaches the wrapped object through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISaleEventServiceLocalTax(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax serviceToWrap) : base(serviceToWrap)
        {
		}
		/// <summary>
		/// This is the first of four SetTaxLocally members. It takes both the tax-code metadata and
		/// the reapportionTaxes flag, and it shows the pattern every member repeats: site-depth
		/// bracket, forwarded call, fault decision, balancing finally.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally(global::VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, global::System.Collections.Generic.IDictionary<int, global::VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
			// Runs before the try. If IncrementSiteDepth itself throws, the finally is never
			// entered and no unmatched DecrementSiteDepth is called. Moving this inside the try
			// would break that pairing.
			IncrementSiteDepth("SetTaxLocally");
			// Only the wrapped call sits in the try. Because of that, exceptions reaching the
			// catch come from WrappedService or from something it called, never from the depth
			// bookkeeping above.
			try
			{
				// The result is captured here, and the finally below then runs before control
				// actually returns to the caller. This means DecrementSiteDepth has run by the
				// time the caller sees the value.
				return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
			}
			catch (global::System.Exception e)
			{
				// The type argument is always ISaleEventServiceLocalTax, even for members declared
				// on base interfaces. The site name is the bare method name, so all four
				// SetTaxLocally overloads report the same string and the handler cannot tell them
				// apart by name.
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTaxLocally", e);
				// Three outcomes are handled: Retry, Abort, and everything else. A
				// DecoratorFaultContinuationAction value with no case of its own falls into
				// default and rethrows.
				switch (action)
				{
					// Retry calls back into this decorator, not into WrappedService directly, so
					// the retried attempt gets its own depth bracket and its own fault decision.
					// Example: if the handler answers Retry twice and the third wrapped call
					// succeeds, WrappedService is called 3 times, InvokeServiceFault 2 times, and
					// IncrementSiteDepth and DecrementSiteDepth 3 times each, innermost pair
					// first. Nothing here counts attempts, so retrying goes on, one stack frame
					// deeper each time, for as long as the handler keeps answering Retry.
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The cast to the interface is required because an explicit implementation
						// can only be called through the interface type. The same argument
						// references are passed again, so any change the failed attempt made to
						// aggregateEvent or taxCodeMetaData is visible to the retry.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
					// Abort replaces the original exception with a DecoratorAbortException. The
					// caught exception is passed to it alongside a fixed site string, and the
					// finally still runs before the new exception leaves this method.
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						// The site string is a fixed prefix followed by the member name, matching
						// the name given to InvokeServiceFault above.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally", e);
					default:
						// A bare throw rethrows the caught exception with its original stack
						// trace, so callers see the wrapped service's failure as if the decorator
						// were not there.
						throw;
				}
			}
			finally
			{
				// Runs on success, after Retry, Abort or rethrow, and when InvokeServiceFault
				// itself throws. This keeps each IncrementSiteDepth call above matched by exactly
				// one call here.
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// This overload adds taxInclusiveAmount. The decimal goes to the wrapped service
		/// unchanged; zero, negative or very large values are not checked at this layer.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally(global::VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, global::System.Collections.Generic.IDictionary<int, global::VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
			// Uses the same site name as the other SetTaxLocally overloads, so any state keyed on
			// the name is shared across all four.
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTaxLocally", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry repeats the identical six-argument call. If taxInclusiveAmount
						// was the cause of the failure, the same value fails again and goes back
						// to the handler.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// Two GetSaleEvent overloads differ only by parameter type: sale order here, sale quote
		/// below. Both use the site name "GetSaleEvent", so they share depth tracking and handler
		/// lookups by name.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEvent(global::VALNEVIK.Huxley.API.Entities.ISaleOrder saleOrder)
        {
			IncrementSiteDepth("GetSaleEvent");
			try
			{
				return WrappedService.GetSaleEvent(saleOrder);
			}
			catch (global::System.Exception e)
			{
				// Although this member is declared by ISaleEventService, the fault is reported
				// against ISaleEventServiceLocalTax, the type the whole decorator wraps.
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetSaleEvent", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry goes through ISaleEventService, the interface that declares this
						// overload. Casting to the derived interface would not select this
						// explicit implementation.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetSaleEvent(saleOrder);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetSaleEvent", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSaleEvent");
			}
		}
		/// <summary>
		/// The sale-quote overload. A null saleQuote reaches the wrapped service as null; any
		/// resulting exception goes through the same fault decision as any other failure.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEvent(global::VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote)
        {
			IncrementSiteDepth("GetSaleEvent");
			try
			{
				return WrappedService.GetSaleEvent(saleQuote);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetSaleEvent", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Overload resolution on the parameter type keeps this retry on the
						// sale-quote member, not the sale-order one above.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetSaleEvent(saleQuote);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetSaleEvent", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSaleEvent");
			}
		}
		/// <summary>
		/// The returned line object is exactly what the wrapped service produced. Nothing wraps it,
		/// so calls made later on that object do not pass through this guard.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewLine()
        {
			IncrementSiteDepth("GetNewLine");
			try
			{
				// No arguments are forwarded, so from this layer every attempt, including a retry,
				// looks the same.
				return WrappedService.GetNewLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewLine");
			}
		}
		/// <summary>
		/// Same factory shape as GetNewLine, returning the item-line type. The decorator does not
		/// cast or convert the result.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventItemLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewItemLine()
        {
			IncrementSiteDepth("GetNewItemLine");
			try
			{
				return WrappedService.GetNewItemLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewItemLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewItemLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewItemLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewItemLine");
			}
		}
		/// <summary>
		/// Time-billing line factory, forwarded in the same way. The site name matches the method
		/// name exactly, as for every method in this class.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventTimeBillingLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewTimeBillingLine()
        {
			IncrementSiteDepth("GetNewTimeBillingLine");
			try
			{
				return WrappedService.GetNewTimeBillingLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewTimeBillingLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewTimeBillingLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewTimeBillingLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewTimeBillingLine");
			}
		}
		/// <summary>
		/// Freight line factory. A failure here goes through the same Retry, Abort or rethrow
		/// choice as every other member.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventFreightLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewFreightLine()
        {
			IncrementSiteDepth("GetNewFreightLine");
			try
			{
				return WrappedService.GetNewFreightLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewFreightLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewFreightLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewFreightLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewFreightLine");
			}
		}
		/// <summary>
		/// Payment-schedule factory. The result type is IInvoicePaymentSchedule rather than a line
		/// type, but the guard is the same.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.IInvoicePaymentSchedule VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewPaymentSchedule()
        {
			IncrementSiteDepth("GetNewPaymentSchedule");
			try
			{
				return WrappedService.GetNewPaymentSchedule();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewPaymentSchedule", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewPaymentSchedule();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewPaymentSchedule", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewPaymentSchedule");
			}
		}
		/// <summary>
		/// Header line factory, forwarded without arguments.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventHeaderLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewHeaderLine()
        {
			IncrementSiteDepth("GetNewHeaderLine");
			try
			{
				return WrappedService.GetNewHeaderLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewHeaderLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewHeaderLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewHeaderLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewHeaderLine");
			}
		}
		/// <summary>
		/// Subtotal line factory, forwarded without arguments.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventSubTotalLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewSubTotalLine()
        {
			IncrementSiteDepth("GetNewSubTotalLine");
			try
			{
				return WrappedService.GetNewSubTotalLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewSubTotalLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewSubTotalLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewSubTotalLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSubTotalLine");
			}
		}
		/// <summary>
		/// Returns the wrapped sequence as is. If that sequence is evaluated lazily, errors raised
		/// while it is enumerated happen after this method has returned, outside the try, with no
		/// depth bracket or fault decision. A null cardId and any from/to pair, even from later
		/// than to, are forwarded without checks.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEvents(int? cardId, global::System.DateTime from, global::System.DateTime to, global::VALNEVIK.Huxley.API.Services.Accounting.InvoiceStatus status)
        {
			IncrementSiteDepth("GetSaleEvents");
			try
			{
				// Only an exception thrown while the wrapped method builds or returns the sequence
				// is caught here.
				return WrappedService.GetSaleEvents(cardId, from, to, status);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetSaleEvents", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetSaleEvents(cardId, from, to, status);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetSaleEvents", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSaleEvents");
			}
		}
		/// <summary>
		/// A null cardId is forwarded as null. The returned sequence follows the same
		/// lazy-enumeration rule as GetSaleEvents.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleReturns(int? cardId)
        {
			IncrementSiteDepth("GetSaleReturns");
			try
			{
				return WrappedService.GetSaleReturns(cardId);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetSaleReturns", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetSaleReturns(cardId);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetSaleReturns", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSaleReturns");
			}
		}
		/// <summary>
		/// Miscellaneous line factory, forwarded without arguments.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventMiscellaneousLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewMiscellaneousLine()
        {
			IncrementSiteDepth("GetNewMiscellaneousLine");
			try
			{
				return WrappedService.GetNewMiscellaneousLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewMiscellaneousLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewMiscellaneousLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewMiscellaneousLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewMiscellaneousLine");
			}
		}
		/// <summary>
		/// Professional line factory, forwarded without arguments.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventProfessionalLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewProfessionalLine()
        {
			IncrementSiteDepth("GetNewProfessionalLine");
			try
			{
				return WrappedService.GetNewProfessionalLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewProfessionalLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewProfessionalLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewProfessionalLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewProfessionalLine");
			}
		}
		/// <summary>
		/// Historical line factory, forwarded without arguments.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventHistoricalLine VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewHistoricalLine()
        {
			IncrementSiteDepth("GetNewHistoricalLine");
			try
			{
				return WrappedService.GetNewHistoricalLine();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewHistoricalLine", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewHistoricalLine();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewHistoricalLine", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewHistoricalLine");
			}
		}
		/// <summary>
		/// Two SetTax overloads share the site name "SetTax". This one takes no amount. lineIndex
		/// is not range-checked here, so an out-of-range index is left to the wrapped service, and
		/// any exception it throws enters the fault decision.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.SetTax(global::VALNEVIK.Huxley.API.Entities.ISaleEvent saleEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
			IncrementSiteDepth("SetTax");
			try
			{
				return WrappedService.SetTax(saleEvent, lineIndex, taxCode);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTax", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry reuses the same saleEvent reference, so it works on whatever state
						// the failed attempt left behind.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).SetTax(saleEvent, lineIndex, taxCode);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTax", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("SetTax");
			}
		}
		/// <summary>
		/// Adds taxInclusiveAmount to the three-argument form. The amount passes through unchanged.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.SetTax(global::VALNEVIK.Huxley.API.Entities.ISaleEvent saleEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
			IncrementSiteDepth("SetTax");
			try
			{
				return WrappedService.SetTax(saleEvent, lineIndex, taxCode, taxInclusiveAmount);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTax", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The four-argument cast call selects this same overload again, not the
						// three-argument one.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).SetTax(saleEvent, lineIndex, taxCode, taxInclusiveAmount);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTax", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("SetTax");
			}
		}
		/// <summary>
		/// taxBasisAmount is forwarded unchanged. The decorator does no tax arithmetic, so any
		/// relation between basis, tax and inclusive amounts is up to the wrapped service.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.SetTaxBasePrice(global::VALNEVIK.Huxley.API.Entities.ISaleEvent saleEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxBasisAmount)
        {
			IncrementSiteDepth("SetTaxBasePrice");
			try
			{
				return WrappedService.SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTaxBasePrice", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTaxBasePrice", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("SetTaxBasePrice");
			}
		}
		/// <summary>
		/// Returns the string from the wrapped service as is, including null or empty.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNextEventId()
        {
			IncrementSiteDepth("GetNextEventId");
			try
			{
				return WrappedService.GetNextEventId();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNextEventId", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// A retry asks the wrapped service for an identifier again. Whether the
						// failed attempt consumed one is decided entirely by the wrapped service.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNextEventId();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNextEventId", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNextEventId");
			}
		}
		/// <summary>
		/// Separate site name from GetNextEventId, so the two identifier requests are tracked and
		/// reported apart.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNextMiscEventId()
        {
			IncrementSiteDepth("GetNextMiscEventId");
			try
			{
				return WrappedService.GetNextMiscEventId();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNextMiscEventId", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNextMiscEventId();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNextMiscEventId", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNextMiscEventId");
			}
		}
		/// <summary>
		/// Two GetNewDiscount overloads, one for an existing sale event and one for a sale order,
		/// share the site name "GetNewDiscount". discountGiven is passed through with no sign or
		/// range check.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewDiscount(global::VALNEVIK.Huxley.API.Entities.ISaleEvent originalSale, decimal discountGiven)
        {
			IncrementSiteDepth("GetNewDiscount");
			try
			{
				return WrappedService.GetNewDiscount(originalSale, discountGiven);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewDiscount", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewDiscount(originalSale, discountGiven);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewDiscount", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewDiscount");
			}
		}
		/// <summary>
		/// Sale-order variant. The parameter name is forwarded as declared; only the parameter's
		/// type separates this overload from the one above.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewDiscount(global::VALNEVIK.Huxley.API.Entities.ISaleOrder orginalOrder, decimal discountGiven)
        {
			IncrementSiteDepth("GetNewDiscount");
			try
			{
				return WrappedService.GetNewDiscount(orginalOrder, discountGiven);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewDiscount", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry through ISaleEventService with the ISaleOrder argument lands back
						// on this overload.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewDiscount(orginalOrder, discountGiven);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewDiscount", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewDiscount");
			}
		}
		/// <summary>
		/// Takes no arguments and returns a sale event straight from the wrapped service.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewFinanceCharge()
        {
			IncrementSiteDepth("GetNewFinanceCharge");
			try
			{
				return WrappedService.GetNewFinanceCharge();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewFinanceCharge", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetNewFinanceCharge();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewFinanceCharge", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewFinanceCharge");
			}
		}
		/// <summary>
		/// Public, so it implicitly implements the interface member and can also be called through
		/// a class-typed reference. eventIds is forwarded as the same enumerable object. A retry
		/// enumerates that same object again, which only sees the original items if the source can
		/// be enumerated more than once.
		/// </summary>
		public void UpdateDocumentAction(global::System.Collections.Generic.IEnumerable<int> eventIds, global::VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
		{
			IncrementSiteDepth("UpdateDocumentAction");
			try
			{
				WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "UpdateDocumentAction", e);
				switch (action)
				{
					// On Retry the recursive call goes through ISaleEventService, which resolves
					// back to this public method, and then falls to break.
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).UpdateDocumentAction(eventIds, documentActionPerformed);
						// After a successful retry, break leaves the switch and the catch
						// normally, so the method returns without rethrowing the original
						// exception. If the retry itself throws, that new exception propagates
						// instead.
						break;
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.UpdateDocumentAction", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateDocumentAction");
			}
		}
		/// <summary>
		/// The bool comes straight from the wrapped service. A failure is never turned into false:
		/// the caller either gets a retried answer or an exception.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.HasReferencedCard(int cardId)
        {
			IncrementSiteDepth("HasReferencedCard");
			try
			{
				return WrappedService.HasReferencedCard(cardId);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "HasReferencedCard", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).HasReferencedCard(cardId);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.HasReferencedCard", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("HasReferencedCard");
			}
		}
		/// <summary>
		/// invoiceNo is forwarded unchanged; null or empty strings are not filtered here. The
		/// result sequence follows the same lazy-enumeration rule as the other sequence-returning
		/// members.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEventsByInvoiceNo(string invoiceNo)
        {
			IncrementSiteDepth("GetSaleEventsByInvoiceNo");
			try
			{
				return WrappedService.GetSaleEventsByInvoiceNo(invoiceNo);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetSaleEventsByInvoiceNo", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetSaleEventsByInvoiceNo(invoiceNo);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetSaleEventsByInvoiceNo", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSaleEventsByInvoiceNo");
			}
		}
		/// <summary>
		/// Same shape as the invoice-number lookup, keyed on referenceForCard.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEventsByReferenceForCard(string referenceForCard)
        {
			IncrementSiteDepth("GetSaleEventsByReferenceForCard");
			try
			{
				return WrappedService.GetSaleEventsByReferenceForCard(referenceForCard);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetSaleEventsByReferenceForCard", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).GetSaleEventsByReferenceForCard(referenceForCard);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetSaleEventsByReferenceForCard", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSaleEventsByReferenceForCard");
			}
		}
		/// <summary>
		/// Returns the wrapped service's Int32 unchanged. A retry repeats the whole call with the
		/// same cutoffDate and onlinePaymentMethod, so any work the failed attempt had already
		/// completed is not undone here.
		/// </summary>
		global::System.Int32 VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.UpdateOnlinePaymentMethod(global::System.DateTime cutoffDate, int onlinePaymentMethod)
        {
			IncrementSiteDepth("UpdateOnlinePaymentMethod");
			try
			{
				return WrappedService.UpdateOnlinePaymentMethod(cutoffDate, onlinePaymentMethod);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "UpdateOnlinePaymentMethod", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)this).UpdateOnlinePaymentMethod(cutoffDate, onlinePaymentMethod);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.UpdateOnlinePaymentMethod", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateOnlinePaymentMethod");
			}
		}
		/// <summary>
		/// First member of IEventService&lt;ISaleEvent&gt;. The journal transactions are returned
		/// as produced, so lazy enumeration behaves as for the other sequences.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.PreviewEvent(global::VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
			IncrementSiteDepth("PreviewEvent");
			try
			{
				return WrappedService.PreviewEvent(evt);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "PreviewEvent", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry casts to the closed generic interface IEventService<ISaleEvent>,
						// since that is where this explicit implementation is declared.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).PreviewEvent(evt);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.PreviewEvent", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}
		}
		/// <summary>
		/// The reversal object comes back from the wrapped service unchanged. originalEvent is
		/// passed by reference, so retries see any changes a failed attempt made to it.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetReversal(global::VALNEVIK.Huxley.API.Entities.ISaleEvent originalEvent)
        {
			IncrementSiteDepth("GetReversal");
			try
			{
				return WrappedService.GetReversal(originalEvent);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetReversal", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).GetReversal(originalEvent);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetReversal", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetReversal");
			}
		}
		/// <summary>
		/// Yes/no answer forwarded unchanged. An exception never becomes false here: it is retried,
		/// wrapped in DecoratorAbortException, or rethrown.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.IsFinanciallyEditable(global::VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
			IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				return WrappedService.IsFinanciallyEditable(evt);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "IsFinanciallyEditable", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).IsFinanciallyEditable(evt);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.IsFinanciallyEditable", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		/// <summary>
		/// Same handling as IsFinanciallyEditable, under its own site name.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.IsFinanciallyDeletable(global::VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
			IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				return WrappedService.IsFinanciallyDeletable(evt);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "IsFinanciallyDeletable", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).IsFinanciallyDeletable(evt);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.IsFinanciallyDeletable", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		/// <summary>
		/// First of the IBusinessObjectService&lt;ISaleEvent&gt; members. Retries for this group
		/// cast to that generic interface.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetNewItem()
        {
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetNewItem", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).GetNewItem();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetNewItem", e);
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
		/// Returns the whole sequence from the wrapped service. If it is lazy, enumeration errors
		/// happen outside this guard.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetAllItems()
        {
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetAllItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).GetAllItems();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetAllItems", e);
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
		/// ids is forwarded as the same enumerable object. An empty input reaches the wrapped
		/// service unchanged, and duplicate ids are not removed here.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
        {
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetMultipleItemsById", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).GetMultipleItemsById(ids);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetMultipleItemsById", e);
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
		/// Any int, including zero or negative, is forwarded. What an unknown id returns is decided
		/// by the wrapped service.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetItemById(int id)
        {
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetItemById", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).GetItemById(id);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetItemById", e);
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
		/// Two DeleteItems overloads share the site name "DeleteItems"; this one has no validation
		/// output.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
        {
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "DeleteItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).DeleteItems(items);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.DeleteItems", e);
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
		/// validationResults is assigned only by a completed call, either the wrapped one or the
		/// recursive retry. When the method ends in an exception, the caller gets no value from it.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "DeleteItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The out argument is passed straight into the retry, so the caller
						// receives the validation results of the attempt that succeeded.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).DeleteItems(items, out validationResults);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.DeleteItems", e);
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
		/// Two InsertItem overloads share one site name. The item reference is forwarded unchanged,
		/// and the returned entity is whatever the wrapped service gives back.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItem(global::VALNEVIK.Huxley.API.Entities.ISaleEvent item)
        {
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "InsertItem", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).InsertItem(item);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.InsertItem", e);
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
		/// Out-parameter form of InsertItem. As with DeleteItems, validationResults comes from
		/// whichever attempt completes.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItem(global::VALNEVIK.Huxley.API.Entities.ISaleEvent item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "InsertItem", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// A retry of an insert calls the wrapped service again with the same item
						// object. Whether a failed attempt already stored anything depends on the
						// wrapped service.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).InsertItem(item, out validationResults);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.InsertItem", e);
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
		/// Bulk insert without validation output. items is forwarded as one enumerable object, and
		/// a retry enumerates that same object again.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items)
        {
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "InsertItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).InsertItems(items);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.InsertItems", e);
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
		/// Bulk insert reporting validationResults. Both InsertItems overloads use the site name
		/// "InsertItems".
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "InsertItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).InsertItems(items, out validationResults);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.InsertItems", e);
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
		/// Single-entity update forwarded unchanged. It shares the site name "UpdateItem" with the
		/// out-parameter overload below.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.ISaleEvent item)
        {
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "UpdateItem", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).UpdateItem(item);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.UpdateItem", e);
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
		/// validationResults is filled by the wrapped call or by the retry, never by this layer
		/// directly.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.ISaleEvent item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "UpdateItem", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).UpdateItem(item, out validationResults);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.UpdateItem", e);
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
		/// Here the out-parameter form of UpdateItems comes before the plain one. The order has no
		/// effect on dispatch, since each is matched by its exact signature.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "UpdateItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).UpdateItems(items, out validationResults);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.UpdateItems", e);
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
		/// Plain bulk update. The returned sequence is passed back as produced by the wrapped
		/// service.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items)
        {
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "UpdateItems", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).UpdateItems(items);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.UpdateItems", e);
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
		/// Public, like UpdateDocumentAction, so it implicitly supplies the one-argument DeleteItem
		/// of IDeletingService and can also be called on the class directly.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "DeleteItem", e);
				switch (action)
				{
					// The retry goes through IDeletingService, which resolves to this public
					// method. When that call completes, break ends the catch without rethrowing.
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						// Without this break the Retry case would fall into Abort, which C# does
						// not allow. After the break, execution continues to the finally.
						break;
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.DeleteItem", e);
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
		/// Explicit IDeletingService overload that reports results through an out parameter. It
		/// shares the "DeleteItem" site name with the public void overload.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
			IncrementSiteDepth("DeleteItem");
			try
			{
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "DeleteItem", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// results is assigned by the retried call before this return, which
						// satisfies the rule that an out parameter must be set on every normal
						// return.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.DeleteItem", e);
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
		/// Existence check forwarded for any int id. The bool is never replaced by a fallback value
		/// when the wrapped call fails.
		/// </summary>
		global::System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "ItemExists", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.ItemExists", e);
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
		/// The count comes from the wrapped service unchanged. A failure is never reported as zero.
		/// </summary>
		global::System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
			IncrementSiteDepth("ItemCount");
			try
			{
				return WrappedService.ItemCount();
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "ItemCount", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.ItemCount", e);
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
		/// A get-only property wrapped with the same guard as the methods. Its site name is the
		/// declaring interface's full name joined directly to the property name with no separator,
		/// which keeps it distinct from method site names.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The same composed string is used for IncrementSiteDepth, InvokeServiceFault and
				// DecrementSiteDepth, so the bracket stays matched.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (global::System.Exception e)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (action)
					{
						case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// Retry reads the property again through IService, re-entering this
							// getter with a fresh depth bracket.
							return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
							// The abort site string appends that same composed name to the usual
							// prefix, so the interface name appears twice in it.
							throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// Application getter, guarded like CompanyFile. Its site name is built from the
		/// IServiceBase full name.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (global::System.Exception e)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (action)
					{
						case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// Retry re-reads the property through IServiceBase, the interface this
							// getter explicitly implements.
							return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
							throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// First of three Validate overloads that share the site name "Validate". entity is typed
		/// object, so any value, including null, goes to the wrapped validator unchanged.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
			IncrementSiteDepth("Validate");
			try
			{
				// The returned validation results are the wrapped service's own sequence. They are
				// not copied or filtered here.
				return WrappedService.Validate(entity);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "Validate", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.Validate", e);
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
		/// Narrows validation to a single propertyName. The string goes through unchanged, null or
		/// empty included.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "Validate", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.Validate", e);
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
		/// Asks for the rules of Type t. The descriptors come back exactly as the wrapped service
		/// returns them.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
        {
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "GetValidationRules", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.GetValidationRules", e);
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
		/// Validates a set of property names. The enumerable is forwarded as one object, and a
		/// retry enumerates it again.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
        {
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "Validate", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.Validate", e);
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
		/// One of two ITaxLocalOnlyService&lt;ISaleEvent&gt; overloads, without the
		/// reapportionTaxes flag. It still reports faults against ISaleEventServiceLocalTax and
		/// uses the shared "SetTaxLocally" site name.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.SetTaxLocally(global::VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, global::System.Collections.Generic.IDictionary<int, global::VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTaxLocally", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry casts to the generic ITaxLocalOnlyService<ISaleEvent> so it
						// reaches this four-argument explicit implementation, not the
						// reapportioning overload.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("SetTaxLocally");
			}
		}
		/// <summary>
		/// Adds taxInclusiveAmount to the local-only form and forwards all five arguments
		/// unchanged.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.ISaleEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.SetTaxLocally(global::VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, global::VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, global::System.Collections.Generic.IDictionary<int, global::VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
			IncrementSiteDepth("SetTaxLocally");
			try
			{
				return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
			}
			catch (global::System.Exception e)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax), "SetTaxLocally", e);
				switch (action)
				{
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The five-argument cast call picks this exact overload again for the
						// retry.
						return ((global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
					case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally", e);
					default:
						throw;
				}
			}
			finally
			{
				// The last DecrementSiteDepth of the class. It closes the "SetTaxLocally" bracket
				// that this overload shares with the other three.
				DecrementSiteDepth("SetTaxLocally");
			}
		}
    }
}
