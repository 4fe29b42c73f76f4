/*
 * Forwards each call to an inner purchases service, adding a bracket around the call and one
 * shared exception policy. Each member calls IncrementSiteDepth with its own name, invokes the
 * same member on WrappedService inside a try, and calls DecrementSiteDepth in a finally block, so
 * the bracket closes on every exit path. When the inner call throws, the base class's
 * InvokeServiceFault receives the interface type, the member name and the exception, and returns a
 * continuation action. RetryOperation re-enters the decorator through the interface,
 * AbortProxyCall throws a DecoratorAbortException that wraps the original exception, and any other
 * value rethrows it unchanged. The class declares no fields, so all state shared between calls
 * belongs to the base UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With this attribute the debugger treats the class as non-user code, so under Just My Code
    /// stepping passes through these forwarding bodies to the caller or the inner service. The
    /// constructor only hands serviceToWrap to the base constructor. Every member below reads the
    /// inner service back from the base class's WrappedService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPurchasesService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService>, VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService
    {
                
        /// <summary>
        /// Constructor wrapping the given service.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPurchasesService(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService serviceToWrap)
            : base( serviceToWrap)
        {        
        }		
		        		
		#region Decorator: GetPurchaseInvoiceSummary
		
		/// <summary>
		/// Services inner method for GetPurchaseInvoiceSummary.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseInvoiceSummary( System.Nullable<int> cardId
 ,  System.Nullable<System.DateTime> from
 ,  System.Nullable<System.DateTime> to
 ,  VALNEVIK.Huxley.Presentation.API.InvoiceStatus status)
        {
			// Opens the bracket under this member's name. The finally block closes it with the
			// identical string, whether the call returns, retries or throws, so the two strings
			// must stay spelled the same.
			IncrementSiteDepth("GetPurchaseInvoiceSummary");
			
			// The try covers only the forwarded call. The bracket is opened before the try, so the
			// finally block never closes a bracket that was not opened.
			try
			{
                // All four arguments pass through untouched. A null cardId, from or to reaches the
                // inner service as null, and the inner service decides what that means. If the
                // returned sequence is evaluated lazily, errors raised while the caller later
                // enumerates it happen after this method has returned, so this handler does not
                // see them.
                return WrappedService.GetPurchaseInvoiceSummary(cardId,from,to,status);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler runs while the bracket is still open, because the finally block
                // executes only after the catch block finishes. It receives the interface type,
                // this member's name and the original exception, and its returned action alone
                // chooses which of the three exits below is taken.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseInvoiceSummary", _decorator_exception);
                
                // The action is compared against two values only. Every other value falls through
                // to the plain rethrow, so a new enum member gets rethrow behaviour unless another
                // branch is added here.
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The retry goes through an interface cast of this, because the member is an
                    // explicit interface implementation and cannot be called by its name directly.
                    // The call re-enters this same method, so it opens a nested bracket and
                    // consults the handler again if the inner service fails again. Example: one
                    // failure followed by a success gives two IncrementSiteDepth calls and two
                    // DecrementSiteDepth calls, and the inner pair closes before the outer finally
                    // runs.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseInvoiceSummary(cardId, from, to, status);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    // The label is the "PAPI." prefix followed by the interface name and the
                    // member name. The caught exception becomes the inner exception, so code that
                    // catches DecoratorAbortException can still reach the original cause.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseInvoiceSummary", _decorator_exception);
                }
                else {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // intact, whereas throw _decorator_exception would restart the trace at this
                    // line.
                    throw;
                }
			}
            finally
            {
				 // Runs on every exit: after a normal return, after a retry whose own nested
				 // bracket has already closed, and after the abort or rethrow exception leaves the
				 // catch block.
				 DecrementSiteDepth("GetPurchaseInvoiceSummary");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOrderSummary
		
		/// <summary>
		/// Services inner method for GetPurchaseOrderSummary.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOrderSummary( System.Nullable<int> cardId
 ,  System.Nullable<System.DateTime> from
 ,  System.Nullable<System.DateTime> to)
        {
			// Same bracket and fault pattern as the invoice summary, using this member's name. The
			// member has no status argument, so only the card and date range reach the inner
			// service.
			IncrementSiteDepth("GetPurchaseOrderSummary");
			
			try
			{
                // A null cardId, from or to is forwarded as null. The decorator neither
                // substitutes defaults nor checks that from is not later than to.
                return WrappedService.GetPurchaseOrderSummary(cardId,from,to);
			}
			catch (System.Exception _decorator_exception)
			{
                // The name passed here is the key the handler sees. It is the same string used in
                // the bracket calls and in the abort label below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOrderSummary", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The retry repeats exactly the original cardId, from and to. Nothing is
                    // recomputed or adjusted between attempts.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOrderSummary(cardId, from, to);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    // The label names this member, so an aborted order summary can be told apart
                    // from the other purchase summaries that share this element type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOrderSummary", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the outer bracket only after any nested retry has closed its own.
				 DecrementSiteDepth("GetPurchaseOrderSummary");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseQuoteSummary
		
		/// <summary>
		/// Services inner method for GetPurchaseQuoteSummary.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseQuoteSummary( System.Nullable<int> cardId
 ,  System.Nullable<System.DateTime> from
 ,  System.Nullable<System.DateTime> to)
        {
			// Opens the bracket for the quote summary. The flow matches the order summary; only
			// the forwarded member and the name differ.
			IncrementSiteDepth("GetPurchaseQuoteSummary");
			
			try
			{
                // Returns the inner service's sequence object itself. The decorator adds no
                // copying, filtering or ordering, so the caller gets exactly what the inner
                // service produced.
                return WrappedService.GetPurchaseQuoteSummary(cardId,from,to);
			}
			catch (System.Exception _decorator_exception)
			{
                // A failure here is reported under the quote summary's name, even when another
                // decorator member is already running further up the same call stack.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseQuoteSummary", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // A repeated failure on the retry goes through this handler again. Retries
                    // therefore continue for as long as InvokeServiceFault keeps returning
                    // RetryOperation.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseQuoteSummary(cardId, from, to);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseQuoteSummary", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Balances the IncrementSiteDepth call at the top of this method.
				 DecrementSiteDepth("GetPurchaseQuoteSummary");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOrderAndQuoteSummary
		
		/// <summary>
		/// Services inner method for GetPurchaseOrderAndQuoteSummary.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOrderAndQuoteSummary( System.Nullable<int> cardId
 ,  System.Nullable<System.DateTime> from
 ,  System.Nullable<System.DateTime> to)
        {
			// Opens the bracket for the combined order-and-quote summary, which is a separate
			// member with its own name rather than a composition of the two calls above.
			IncrementSiteDepth("GetPurchaseOrderAndQuoteSummary");
			
			try
			{
                // The decorator makes one call to the inner member. It does not merge results from
                // the separate order and quote methods.
                return WrappedService.GetPurchaseOrderAndQuoteSummary(cardId,from,to);
			}
			catch (System.Exception _decorator_exception)
			{
                // The combined member has its own site name here, so a policy can treat it
                // differently from the single order or quote lookups.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOrderAndQuoteSummary", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same three arguments through the interface, which re-enters
                    // this method.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOrderAndQuoteSummary(cardId, from, to);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOrderAndQuoteSummary", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket after the catch block's chosen exit has completed.
				 DecrementSiteDepth("GetPurchaseOrderAndQuoteSummary");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseReturnsSummary
		
		/// <summary>
		/// Services inner method for GetPurchaseReturnsSummary.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseReturnsSummary( System.Nullable<int> cardId)
        {
			// Opens the bracket for the returns summary, whose only input is the optional card.
			IncrementSiteDepth("GetPurchaseReturnsSummary");
			
			try
			{
                // Only cardId is forwarded. There is no date range, so a null cardId is the only
                // way to widen the query from this decorator.
                return WrappedService.GetPurchaseReturnsSummary(cardId);
			}
			catch (System.Exception _decorator_exception)
			{
                // The reported name lets the handler distinguish a failing returns query from the
                // other summary queries.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseReturnsSummary", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Re-enters this method with the same cardId.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseReturnsSummary(cardId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseReturnsSummary", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Runs after the return value is produced but before the caller receives it.
				 DecrementSiteDepth("GetPurchaseReturnsSummary");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetOutStandingAmount
		
		/// <summary>
		/// Services inner method for GetOutStandingAmount.
		/// </summary>
		decimal VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetOutStandingAmount( System.Nullable<int> cardId)
        {
			// Opens the bracket for a lookup that returns a plain decimal, not a sequence.
			IncrementSiteDepth("GetOutStandingAmount");
			
			try
			{
                // The result is a non-nullable decimal, so every exit either returns a real value
                // from the inner service or throws. The decorator never supplies a fallback such
                // as zero.
                return WrappedService.GetOutStandingAmount(cardId);
			}
			catch (System.Exception _decorator_exception)
			{
                // Because there is no fallback value, the handler's answer decides between
                // retrying, aborting and rethrowing; none of the three paths yields a default
                // amount.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetOutStandingAmount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The retried call's decimal is returned as this call's result.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetOutStandingAmount(cardId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    // The abort label uses the member name exactly as spelled,
                    // GetOutStandingAmount.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetOutStandingAmount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket opened at the top of the amount lookup.
				 DecrementSiteDepth("GetOutStandingAmount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetAmountDue
		
		/// <summary>
		/// Services inner method for GetAmountDue.
		/// </summary>
		decimal VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetAmountDue( System.Nullable<int> cardId)
        {
			// Opens the bracket for the second decimal lookup keyed by an optional card.
			IncrementSiteDepth("GetAmountDue");
			
			try
			{
                // Like the outstanding amount, the result is forwarded as is, with no rounding or
                // sign change in the decorator.
                return WrappedService.GetAmountDue(cardId);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler sees "GetAmountDue", which keeps this failure separate from
                // GetOutStandingAmount even though both take the same argument.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetAmountDue", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Re-enters through the interface, so the nested attempt gets its own bracket.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetAmountDue(cardId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetAmountDue", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Balances the increment for this member.
				 DecrementSiteDepth("GetAmountDue");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetEventSummariesForPurchases
		
		/// <summary>
		/// Services inner method for GetEventSummariesForPurchases.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBaseBusinessEventSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetEventSummariesForPurchases( System.Nullable<int> cardId
 ,  bool includeClosedLines)
        {
			// Opens the bracket for event summaries, which take a flag in addition to the card.
			IncrementSiteDepth("GetEventSummariesForPurchases");
			
			try
			{
                // includeClosedLines is a non-nullable bool, so it always arrives as true or
                // false. A null cardId is forwarded as null.
                return WrappedService.GetEventSummariesForPurchases(cardId,includeClosedLines);
			}
			catch (System.Exception _decorator_exception)
			{
                // The element type here differs from the summary methods above, but the fault path
                // is the same: the handler sees only the type, the name and the exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetEventSummariesForPurchases", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The retry keeps the same includeClosedLines value, so a retried call cannot
                    // switch between open-only and closed-inclusive results.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetEventSummariesForPurchases(cardId, includeClosedLines);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetEventSummariesForPurchases", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket whichever branch the catch block took.
				 DecrementSiteDepth("GetEventSummariesForPurchases");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetDiscountOrderTotal
		
		/// <summary>
		/// Services inner method for GetDiscountOrderTotal.
		/// </summary>
		System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetDiscountOrderTotal( int purchaseOrderId)
        {
			// Opens the bracket for a lookup keyed by a required purchaseOrderId.
			IncrementSiteDepth("GetDiscountOrderTotal");
			
			try
			{
                // The result is a nullable decimal. A null from the inner service passes through
                // unchanged, so callers must handle null as distinct from a zero total.
                return WrappedService.GetDiscountOrderTotal(purchaseOrderId);
			}
			catch (System.Exception _decorator_exception)
			{
                // A failure is reported under "GetDiscountOrderTotal". A null result is not a
                // failure, so it never reaches this handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetDiscountOrderTotal", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same purchaseOrderId.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetDiscountOrderTotal(purchaseOrderId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetDiscountOrderTotal", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket after any retry has finished.
				 DecrementSiteDepth("GetDiscountOrderTotal");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss
		
		/// <summary>
		/// Services inner method for GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOrderTotalPaymentAndGainLoss VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss( int purchaseOrderId)
        {
			// The member name string appears four times in this method, in both bracket calls, the
			// handler call and the abort label, and all four must stay identical for the
			// increment, handler and decrement to refer to the same name.
			IncrementSiteDepth("GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss");
			
			try
			{
                // Returns the inner service's result object unchanged. The decorator does not
                // inspect or convert any amounts in it.
                return WrappedService.GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(purchaseOrderId);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler receives the full long member name, with no shortening.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Re-enters this method with the same purchaseOrderId.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(purchaseOrderId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    // The abort label keeps the full member name after the "PAPI." prefix.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the outer bracket.
				 DecrementSiteDepth("GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseEventDiscountById
		
		/// <summary>
		/// Services inner method for GetPurchaseEventDiscountById.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseEventDiscountById( int id)
        {
			// Opens the bracket for a single discount lookup by id.
			IncrementSiteDepth("GetPurchaseEventDiscountById");
			
			try
			{
                // Returns a single summary object rather than a sequence, so any failure happens
                // inside this call and is covered by the handler.
                return WrappedService.GetPurchaseEventDiscountById(id);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler can distinguish this single-id lookup from the ByIds variant by
                // name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseEventDiscountById", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Repeats the call with the same id.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseEventDiscountById(id);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseEventDiscountById", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket for the single-id lookup.
				 DecrementSiteDepth("GetPurchaseEventDiscountById");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseEventDiscountByIds
		
		/// <summary>
		/// Services inner method for GetPurchaseEventDiscountByIds.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseEventDiscountByIds( System.Collections.Generic.IEnumerable<System.Nullable<int>> ids)
        {
			// Opens the bracket for the batch variant, which takes a sequence of nullable ids.
			IncrementSiteDepth("GetPurchaseEventDiscountByIds");
			
			try
			{
                // The ids sequence is passed by reference as received. The decorator does not
                // materialise it, remove nulls or remove duplicates.
                return WrappedService.GetPurchaseEventDiscountByIds(ids);
			}
			catch (System.Exception _decorator_exception)
			{
                // A failure while the inner service enumerates ids lands here, because that
                // enumeration happens inside the try.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseEventDiscountByIds", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The retry passes the same ids reference again, so it sees that sequence in
                    // whatever state the first attempt left it.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseEventDiscountByIds(ids);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseEventDiscountByIds", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the batch lookup's bracket.
				 DecrementSiteDepth("GetPurchaseEventDiscountByIds");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOrderDiscountById
		
		/// <summary>
		/// Services inner method for GetPurchaseOrderDiscountById.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOrderDiscountById( int id)
        {
			// Opens the bracket for a single discount lookup by id on the order side. The name
			// differs from the event-side lookup above.
			IncrementSiteDepth("GetPurchaseOrderDiscountById");
			
			try
			{
                // Forwards id directly, with no range check in the decorator.
                return WrappedService.GetPurchaseOrderDiscountById(id);
			}
			catch (System.Exception _decorator_exception)
			{
                // The reported name keeps order-side failures separate from event-side failures.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOrderDiscountById", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same id through the interface.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOrderDiscountById(id);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOrderDiscountById", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseOrderDiscountById");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOrderDiscountByIds
		
		/// <summary>
		/// Services inner method for GetPurchaseOrderDiscountByIds.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOrderDiscountByIds( System.Collections.Generic.IEnumerable<System.Nullable<int>> ids)
        {
			// Opens the bracket for the order-side batch lookup.
			IncrementSiteDepth("GetPurchaseOrderDiscountByIds");
			
			try
			{
                // As with the event-side batch, the ids sequence is forwarded exactly as given,
                // including any nulls.
                return WrappedService.GetPurchaseOrderDiscountByIds(ids);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler receives the order-side batch name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOrderDiscountByIds", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Passes the same ids reference to the retry.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOrderDiscountByIds(ids);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOrderDiscountByIds", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket after the chosen exit.
				 DecrementSiteDepth("GetPurchaseOrderDiscountByIds");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOpenDiscountEvents
		
		/// <summary>
		/// Services inner method for GetPurchaseOpenDiscountEvents.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOpenDiscountEvents( int cardID
 ,  System.Nullable<int> categoryId)
        {
			// Opens the bracket for open discount events, filtered by a required cardID and an
			// optional category.
			IncrementSiteDepth("GetPurchaseOpenDiscountEvents");
			
			try
			{
                // cardID is a plain int and always has a value. categoryId may be null, and the
                // decorator forwards it without choosing a default category.
                return WrappedService.GetPurchaseOpenDiscountEvents(cardID,categoryId);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under its own name, which is distinct from the two
                // GetPurchaseOpenDiscount overloads below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOpenDiscountEvents", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same card and category.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOpenDiscountEvents(cardID, categoryId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOpenDiscountEvents", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseOpenDiscountEvents");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOpenDiscount
		
		/// <summary>
		/// Services inner method for GetPurchaseOpenDiscount.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOpenDiscount( int customerId
 ,  System.Nullable<int> categoryId)
        {
			// This overload and the single-argument one below use the same name string, so the
			// bracket and the handler cannot tell them apart by name.
			IncrementSiteDepth("GetPurchaseOpenDiscount");
			
			try
			{
                // customerId is required and categoryId is optional. A null categoryId is
                // forwarded as null, which differs from calling the single-argument overload.
                return WrappedService.GetPurchaseOpenDiscount(customerId,categoryId);
			}
			catch (System.Exception _decorator_exception)
			{
                // Because the name matches the other overload, the handler can separate the two
                // only by the exception it receives.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOpenDiscount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Passing two arguments through the interface picks this same two-argument
                    // overload, so the retry never switches to the single-argument form.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOpenDiscount(customerId, categoryId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOpenDiscount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket under the shared overload name.
				 DecrementSiteDepth("GetPurchaseOpenDiscount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOpenDiscount
		
		/// <summary>
		/// Services inner method for GetPurchaseOpenDiscount.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOpenDiscount( int customerId)
        {
			// Opens the bracket for the single-argument overload, under the name it shares with
			// the two-argument form.
			IncrementSiteDepth("GetPurchaseOpenDiscount");
			
			try
			{
                // Calls the inner service's one-argument overload. No category is supplied, so the
                // decorator does not route this through the two-argument form with null.
                return WrappedService.GetPurchaseOpenDiscount(customerId);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler sees the same name as for the two-argument overload above.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOpenDiscount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // A single argument selects this same overload on retry.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOpenDiscount(customerId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    // The abort label is identical for both overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOpenDiscount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Balances the increment under the shared name.
				 DecrementSiteDepth("GetPurchaseOpenDiscount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseClosedDiscount
		
		/// <summary>
		/// Services inner method for GetPurchaseClosedDiscount.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseClosedDiscount( int customerId
 ,  System.Nullable<int> categoryId)
        {
			// Opens the bracket for closed discounts with an optional category. The name is shared
			// with the single-argument overload below.
			IncrementSiteDepth("GetPurchaseClosedDiscount");
			
			try
			{
                // Forwards customerId and a possibly null categoryId unchanged.
                return WrappedService.GetPurchaseClosedDiscount(customerId,categoryId);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler cannot distinguish this overload from the single-argument one by
                // name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseClosedDiscount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Two arguments keep the retry on the two-argument overload.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseClosedDiscount(customerId, categoryId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseClosedDiscount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseClosedDiscount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseClosedDiscount
		
		/// <summary>
		/// Services inner method for GetPurchaseClosedDiscount.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseClosedDiscount( int customerId)
        {
			// Opens the bracket for the single-argument closed-discount overload.
			IncrementSiteDepth("GetPurchaseClosedDiscount");
			
			try
			{
                // Calls the inner one-argument overload directly, with no category.
                return WrappedService.GetPurchaseClosedDiscount(customerId);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the name shared with the overload above.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseClosedDiscount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Re-enters the same single-argument overload.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseClosedDiscount(customerId);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseClosedDiscount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Balances the increment.
				 DecrementSiteDepth("GetPurchaseClosedDiscount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseEventDiscountAmount
		
		/// <summary>
		/// Services inner method for GetPurchaseEventDiscountAmount.
		/// </summary>
		System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseEventDiscountAmount( System.Collections.Generic.IEnumerable<int> purchaseEventIds)
        {
			// Opens the bracket for the summed discount amount over a set of event ids.
			IncrementSiteDepth("GetPurchaseEventDiscountAmount");
			
			try
			{
                // Ids are non-nullable ints. The sequence is forwarded without materialising it,
                // and a null total from the inner service is returned as null.
                return WrappedService.GetPurchaseEventDiscountAmount(purchaseEventIds);
			}
			catch (System.Exception _decorator_exception)
			{
                // A failure while the inner service reads purchaseEventIds surfaces here, inside
                // the try.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseEventDiscountAmount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The retry reuses the same purchaseEventIds reference.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseEventDiscountAmount(purchaseEventIds);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseEventDiscountAmount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseEventDiscountAmount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseEventDiscountAmountForeign
		
		/// <summary>
		/// Services inner method for GetPurchaseEventDiscountAmountForeign.
		/// </summary>
		System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseEventDiscountAmountForeign( System.Collections.Generic.IEnumerable<int> purchaseEventIds)
        {
			// Opens the bracket for the Foreign variant of the event discount amount. It is a
			// separate member with its own name.
			IncrementSiteDepth("GetPurchaseEventDiscountAmountForeign");
			
			try
			{
                // The decorator does no currency conversion. Any difference from the non-Foreign
                // result comes from the inner service.
                return WrappedService.GetPurchaseEventDiscountAmountForeign(purchaseEventIds);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler sees the name with the "Foreign" suffix, so the two amount variants
                // can be told apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseEventDiscountAmountForeign", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same ids.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseEventDiscountAmountForeign(purchaseEventIds);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseEventDiscountAmountForeign", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseEventDiscountAmountForeign");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOrderDiscountAmount
		
		/// <summary>
		/// Services inner method for GetPurchaseOrderDiscountAmount.
		/// </summary>
		System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOrderDiscountAmount( System.Collections.Generic.IEnumerable<int> purchaseOrderIds)
        {
			// Opens the bracket for the summed discount amount over a set of purchase order ids.
			IncrementSiteDepth("GetPurchaseOrderDiscountAmount");
			
			try
			{
                // Forwards the purchaseOrderIds sequence unchanged and returns the nullable result
                // as is.
                return WrappedService.GetPurchaseOrderDiscountAmount(purchaseOrderIds);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the order-side amount name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOrderDiscountAmount", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The same purchaseOrderIds reference is passed to the retry.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOrderDiscountAmount(purchaseOrderIds);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOrderDiscountAmount", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseOrderDiscountAmount");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetPurchaseOrderDiscountAmountForeign
		
		/// <summary>
		/// Services inner method for GetPurchaseOrderDiscountAmountForeign.
		/// </summary>
		System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetPurchaseOrderDiscountAmountForeign( System.Collections.Generic.IEnumerable<int> purchaseOrderIds)
        {
			// Opens the bracket for the Foreign order discount amount.
			IncrementSiteDepth("GetPurchaseOrderDiscountAmountForeign");
			
			try
			{
                // Like the event Foreign variant, the decorator forwards the call and does no
                // conversion of its own.
                return WrappedService.GetPurchaseOrderDiscountAmountForeign(purchaseOrderIds);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler receives the order-side Foreign name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetPurchaseOrderDiscountAmountForeign", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same ids.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetPurchaseOrderDiscountAmountForeign(purchaseOrderIds);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetPurchaseOrderDiscountAmountForeign", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetPurchaseOrderDiscountAmountForeign");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetLaserChequeDetails
		
		/// <summary>
		/// Services inner method for GetLaserChequeDetails.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserCheque> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetLaserChequeDetails( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for laser cheque details, driven by a form filter parameters
			// object.
			IncrementSiteDepth("GetLaserChequeDetails");
			
			try
			{
                // The parameters object is forwarded by reference. The decorator reads none of its
                // fields and checks none of them.
                return WrappedService.GetLaserChequeDetails(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler sees only the member name, not the filter, so a policy cannot vary
                // by filter content.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetLaserChequeDetails", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // The same parameters object goes to the retry, carrying whatever state it has
                    // at that moment.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetLaserChequeDetails(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetLaserChequeDetails", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetLaserChequeDetails");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetLaserChequeRegularDetails
		
		/// <summary>
		/// Services inner method for GetLaserChequeRegularDetails.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserChequeRegular> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetLaserChequeRegularDetails( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the Regular cheque variant. The flow matches
			// GetLaserChequeDetails.
			IncrementSiteDepth("GetLaserChequeRegularDetails");
			
			try
			{
                // Forwards the filter unchanged and returns the inner sequence of regular cheque
                // entries.
                return WrappedService.GetLaserChequeRegularDetails(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the Regular variant's own name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetLaserChequeRegularDetails", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same filter object.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetLaserChequeRegularDetails(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetLaserChequeRegularDetails", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetLaserChequeRegularDetails");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetLaserChequePayableDetails
		
		/// <summary>
		/// Services inner method for GetLaserChequePayableDetails.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserChequePayable> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetLaserChequePayableDetails( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the Payable cheque variant.
			IncrementSiteDepth("GetLaserChequePayableDetails");
			
			try
			{
                // Forwards parameters and returns the inner service's sequence as is.
                return WrappedService.GetLaserChequePayableDetails(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // The handler receives the Payable variant's name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetLaserChequePayableDetails", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Re-enters through the interface with the same parameters.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetLaserChequePayableDetails(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetLaserChequePayableDetails", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetLaserChequePayableDetails");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetLaserChequeRefundDetails
		
		/// <summary>
		/// Services inner method for GetLaserChequeRefundDetails.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserChequeRefund> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetLaserChequeRefundDetails( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the Refund cheque variant.
			IncrementSiteDepth("GetLaserChequeRefundDetails");
			
			try
			{
                // Forwards parameters unchanged.
                return WrappedService.GetLaserChequeRefundDetails(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the Refund variant's name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetLaserChequeRefundDetails", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same parameters reference.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetLaserChequeRefundDetails(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetLaserChequeRefundDetails", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetLaserChequeRefundDetails");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetLaserChequePayChequeDetails
		
		/// <summary>
		/// Services inner method for GetLaserChequePayChequeDetails.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserChequePayCheque VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetLaserChequePayChequeDetails( int Id)
        {
			// Opens the bracket for a single pay cheque lookup. Unlike its sibling cheque methods,
			// it takes an int Id instead of a filter object.
			IncrementSiteDepth("GetLaserChequePayChequeDetails");
			
			try
			{
                // Returns one form object, not a sequence, so the whole lookup happens inside the
                // try.
                return WrappedService.GetLaserChequePayChequeDetails(Id);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under "GetLaserChequePayChequeDetails".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetLaserChequePayChequeDetails", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same Id.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetLaserChequePayChequeDetails(Id);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetLaserChequePayChequeDetails", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetLaserChequePayChequeDetails");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetRemittanceAdvicePayBills
		
		/// <summary>
		/// Services inner method for GetRemittanceAdvicePayBills.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice.IFrmRemittanceAdviceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetRemittanceAdvicePayBills( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for remittance advice built from bill payments.
			IncrementSiteDepth("GetRemittanceAdvicePayBills");
			
			try
			{
                // Forwards the filter. This method and GetRemittanceAdviceSpendMoney return the
                // same element type, but each calls its own inner member.
                return WrappedService.GetRemittanceAdvicePayBills(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // The name lets the handler tell PayBills apart from SpendMoney despite the shared
                // result type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetRemittanceAdvicePayBills", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same filter object.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetRemittanceAdvicePayBills(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetRemittanceAdvicePayBills", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetRemittanceAdvicePayBills");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetRemittanceAdviceSpendMoney
		
		/// <summary>
		/// Services inner method for GetRemittanceAdviceSpendMoney.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice.IFrmRemittanceAdviceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetRemittanceAdviceSpendMoney( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the SpendMoney variant of the remittance advice.
			IncrementSiteDepth("GetRemittanceAdviceSpendMoney");
			
			try
			{
                // Forwards the filter unchanged.
                return WrappedService.GetRemittanceAdviceSpendMoney(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the SpendMoney name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetRemittanceAdviceSpendMoney", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Re-enters this method with the same parameters.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetRemittanceAdviceSpendMoney(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetRemittanceAdviceSpendMoney", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetRemittanceAdviceSpendMoney");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetServicePurchaseOrder
		
		/// <summary>
		/// Services inner method for GetServicePurchaseOrder.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders.IFrmServicePurchaseOrder> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetServicePurchaseOrder( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the service-layout purchase order form.
			IncrementSiteDepth("GetServicePurchaseOrder");
			
			try
			{
                // Forwards the filter and returns the inner sequence untouched.
                return WrappedService.GetServicePurchaseOrder(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the Service variant's name. Each of the three purchase order form
                // methods has its own name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetServicePurchaseOrder", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same parameters.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetServicePurchaseOrder(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetServicePurchaseOrder", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetServicePurchaseOrder");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetProfessionalPurchaseOrder
		
		/// <summary>
		/// Services inner method for GetProfessionalPurchaseOrder.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders.IFrmProfessionalPurchaseOrder> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetProfessionalPurchaseOrder( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the Professional purchase order form.
			IncrementSiteDepth("GetProfessionalPurchaseOrder");
			
			try
			{
                // Forwards the filter unchanged.
                return WrappedService.GetProfessionalPurchaseOrder(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the Professional variant's name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetProfessionalPurchaseOrder", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same filter object.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetProfessionalPurchaseOrder(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetProfessionalPurchaseOrder", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetProfessionalPurchaseOrder");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetItemPurchaseOrder
		
		/// <summary>
		/// Services inner method for GetItemPurchaseOrder.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders.IFrmItemPurchaseOrder> VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetItemPurchaseOrder( VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters)
        {
			// Opens the bracket for the Item purchase order form.
			IncrementSiteDepth("GetItemPurchaseOrder");
			
			try
			{
                // Forwards the filter unchanged.
                return WrappedService.GetItemPurchaseOrder(parameters);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under the Item variant's name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetItemPurchaseOrder", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries through the interface with the same parameters.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetItemPurchaseOrder(parameters);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetItemPurchaseOrder", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetItemPurchaseOrder");
            }
        }
		
		#endregion
		        		
		#region Decorator: GetBuildOrBuySummary
		
		/// <summary>
		/// Services inner method for GetBuildOrBuySummary.
		/// </summary>
		VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBuildOrBuySummary VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService.GetBuildOrBuySummary( int itemId
 ,  int locationId
 ,  decimal quntity)
        {
			// Opens the bracket for the build-or-buy summary, which takes an item, a location and
			// a quantity.
			IncrementSiteDepth("GetBuildOrBuySummary");
			
			try
			{
                // The arguments are forwarded in declared order, including the parameter spelled
                // quntity. A zero or negative quantity reaches the inner service unchanged.
                return WrappedService.GetBuildOrBuySummary(itemId,locationId,quntity);
			}
			catch (System.Exception _decorator_exception)
			{
                // Reported under "GetBuildOrBuySummary". The handler does not receive the item,
                // location or quantity.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "GetBuildOrBuySummary", _decorator_exception);
                
                if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                    // Retries with the same itemId, locationId and quntity, so a retry cannot
                    // change the requested amount.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService)this).GetBuildOrBuySummary(itemId, locationId, quntity);
                }
                else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.GetBuildOrBuySummary", _decorator_exception);
                }
                else {
                    throw;
                }
			}
            finally
            {
				 // Closes the bracket.
				 DecrementSiteDepth("GetBuildOrBuySummary");
            }
        }
		
		#endregion
		        		
        /// <summary>
        /// Services inner method for VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile 
        {
            get 
            {
				// The property getter follows the same pattern as the methods. Its site name is
				// the declaring interface's full name joined directly to the property name, with
				// no dot between them.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				try
				{
                    // WrappedService is cast to IService before the read. The cast is inside the
                    // try, so an InvalidCastException would also go to the fault handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;				
				}
				catch (System.Exception _decorator_exception)
				{
                    // The handler still receives the purchases interface type, not IService,
                    // together with the joined property name.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _decorator_exception);
                    
                    // The same three-way choice applies to the getter as to the methods.
                    if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                        // Re-reads the property through an IService cast of this, which re-enters
                        // this getter and opens a nested bracket.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                        // The label puts "PAPI.IPresentationPurchasesService." in front of the
                        // joined property name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _decorator_exception);
                    }
                    else {
                        // Rethrows the original exception with its stack trace unchanged.
                        throw;
                    }
				}
	            finally
                {
					 // Closes the getter's bracket after the value is read or the exception
					 // leaves.
					 DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
			}
        }
		
        /// <summary>
        /// Services inner method for VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application 
        {
            get 
            {
				// Same pattern for the Application getter, named from IServiceBase joined to the
				// property name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				try
				{
                    // The cast to IServiceBase sits inside the try, so a failing cast also reaches
                    // the handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;				
				}
				catch (System.Exception _decorator_exception)
				{
                    // As with CompanyFile, the type reported is the purchases interface, not
                    // IServiceBase.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decorator_action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationPurchasesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _decorator_exception);
                    
                    if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation) {
                        // Re-reads through an IServiceBase cast of this, which re-enters this
                        // getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (decorator_action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProxyCall) {
                        // The label follows the same prefix-plus-joined-name form as CompanyFile.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPurchasesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _decorator_exception);
                    }
                    else {
                        // Any action other than retry or abort rethrows the original exception.
                        throw;
                    }
				}
	            finally
                {
					 // Closes the bracket for the Application getter.
					 DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
			}
        }
    }
}
