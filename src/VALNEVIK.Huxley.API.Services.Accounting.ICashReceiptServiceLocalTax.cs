/*
 * Forwards every call of a cash-receipt tax service to an inner instance and routes each exception
 * to a fault handler, which decides whether the call is retried, aborted or rethrown. Each member
 * has the same shape: it calls IncrementSiteDepth with a site name, forwards its arguments
 * unchanged to WrappedService, and calls DecrementSiteDepth with the same name in a finally block,
 * so the pair stays balanced on success and on failure. When the inner call throws,
 * InvokeServiceFault receives the decorated interface type, the site name and the exception, and
 * returns a DecoratorFaultContinuationAction. Retry re-enters the same member through this
 * decorator. Abort throws DecoratorAbortException wrapping the original exception, and any other
 * answer rethrows the original. The class declares no fields, so the depth bookkeeping and the
 * wrapped instance come entirely from the inherited UIDecoratorService members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Automatically generated class to implement wrappable decorator pattern around a delegating services object. This allows for services to be decorated and for the decorator to invoke service fault handlers in case the service throws an exception.
    /// </summary>
[DebuggerNonUserCode()]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashReceiptServiceLocalTax : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax>, VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax {
			/// <summary>
			/// Hands serviceToWrap to the UIDecoratorService base constructor and does nothing
			/// else. Every member below reaches the inner service through the inherited
			/// WrappedService and adds only depth tracking and fault routing around that call, so
			/// any behaviour change belongs in the inner service or the base class, not here.
			/// </summary>
			public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashReceiptServiceLocalTax(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax serviceToWrap) : base(serviceToWrap) { }

			#region ICashReceiptServiceLocalTax
			/// <summary>
			/// This is ICashReceiptServiceLocalTax's own member. It forwards the event, line index,
			/// tax code, tax-code lookup and the reapportionTaxes flag in the same order, and
			/// returns whichever event the inner service returns. It does not read, check or change
			/// any argument, so a null event or an out-of-range lineIndex reaches the inner service
			/// as given.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, Boolean reapportionTaxes)
			{
				// The same literal site name goes to this increment, to InvokeServiceFault and to
				// the decrement in finally. If one copy were edited without the others, the
				// increment and decrement would no longer refer to the same site.
				IncrementSiteDepth("SetTaxLocally");

				// The try holds only the forwarded call. IncrementSiteDepth sits before it, so if
				// the increment itself threw, the finally would not run and no matching decrement
				// would be made for this site.
				try {
					// There is no cast here, so the call binds by signature to the five-argument
					// SetTaxLocally overload carrying reapportionTaxes, not to the four-argument
					// form declared on ITaxLocalOnlyService further down.
					return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
				}
				catch(Exception E) {
					// Every member in this class reports ICashReceiptServiceLocalTax as the
					// faulting type, including members declared by inherited interfaces. A handler
					// therefore sees only this type and the bare site name, and all four
					// SetTaxLocally members hand it the same name.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTaxLocally", E);
					// Retry goes back through the explicit interface member on this decorator, not
					// straight to WrappedService. The repeat increments the depth again, is
					// guarded by this same catch, and can itself be retried, so each further Retry
					// adds another nested level. The handler cannot alter the arguments, so each
					// attempt sends exactly the values of the first.
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally", E);
					else throw;
				}
				finally {
					// This runs whether the method returns, rethrows or throws
					// DecoratorAbortException. On an abort, the site is therefore decremented
					// before the new exception reaches the caller.
					DecrementSiteDepth("SetTaxLocally");
				}
			}

			/// <summary>
			/// This follows the same path as the overload above, with taxInclusiveAmount inserted
			/// between taxCode and taxCodeMetaData. The decimal is passed through exactly as given,
			/// so rounding, sign and zero handling are all left to the inner service.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, Boolean reapportionTaxes)
			{
				// This shares the site name SetTaxLocally with the other three SetTaxLocally
				// members, so depth tracking and fault handling cannot tell the overloads apart by
				// name. Only the argument list distinguishes them.
				IncrementSiteDepth("SetTaxLocally");

				try {
					// The argument order must match the interface signature. Because decimal and
					// IDictionary differ in type, swapping taxInclusiveAmount and taxCodeMetaData
					// would not compile, which guards this line.
					return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTaxLocally", E);
					// Abort builds a DecoratorAbortException from a fixed label and E, so the
					// caller receives a different exception type with the original as the
					// constructor's second argument. Any other answer uses a bare throw, which
					// rethrows E with its original stack trace.
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally", E);
					else throw;
				}
				finally {
					// Worked trace: the handler answers Retry once and the second attempt
					// succeeds. The depth goes +1 for the outer call, +1 for the retry, -1 in the
					// retry's finally and -1 here, and InvokeServiceFault is called exactly once.
					DecrementSiteDepth("SetTaxLocally");
				}
			}
			#endregion ICashReceiptServiceLocalTax

			#region ICashReceiptService
			/// <summary>
			/// This is the first of the ICashReceiptService factory members. Each takes no
			/// arguments and returns a new line or value object obtained from the inner service,
			/// and the interface-qualified name makes it reachable only through an
			/// ICashReceiptService reference.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewLine()
			{
				IncrementSiteDepth("GetNewLine");

				try {
					// The cast targets ICashReceiptService directly, so the call binds to that
					// interface's GetNewLine regardless of what else WrappedService's declared
					// type exposes.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewLine();
				}
				catch(Exception E) {
					// Although ICashReceiptService declares this member, the fault is reported
					// against ICashReceiptServiceLocalTax with the bare name GetNewLine. A handler
					// matching on type sees the decorated interface, not the declaring one.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewLine");
				}
			}

			/// <summary>
			/// This forwards GetNewFinanceChargeLine unchanged. With no arguments, a Retry simply
			/// issues the identical parameterless request to the inner service again.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventFinanceChargeLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewFinanceChargeLine()
			{
				IncrementSiteDepth("GetNewFinanceChargeLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewFinanceChargeLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewFinanceChargeLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewFinanceChargeLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewFinanceChargeLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewFinanceChargeLine");
				}
			}

			/// <summary>
			/// This returns a new IPaymentDetails value object rather than a line, but goes through
			/// the same wrapper. The returned object is passed back as received.
			/// </summary>
			VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewPaymentDetails()
			{
				IncrementSiteDepth("GetNewPaymentDetails");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewPaymentDetails();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewPaymentDetails", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewPaymentDetails();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewPaymentDetails", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewPaymentDetails");
				}
			}

			/// <summary>
			/// For the adjustment-line factory, the depth site and the fault site are both
			/// GetNewAdjustmentLine. The abort label is that same name prefixed with the fixed
			/// BLAPI.Services.Accounting.ICashReceiptServiceLocalTax string.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventAdjustmentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewAdjustmentLine()
			{
				IncrementSiteDepth("GetNewAdjustmentLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewAdjustmentLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewAdjustmentLine", E);
					// Only the two named actions are tested. Every other value of
					// DecoratorFaultContinuationAction, whatever it is, falls through to the
					// rethrow.
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewAdjustmentLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewAdjustmentLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewAdjustmentLine");
				}
			}

			/// <summary>
			/// The bank-deposit factories from here on differ only in their return type and name.
			/// Each is a separate explicit member, so code holding the concrete decorator type must
			/// cast to ICashReceiptService to call any of them.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromCashReceiptLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromCashReceiptLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromCashReceiptLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromCashReceiptLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromCashReceiptLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromCashReceiptLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromCashReceiptLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromCashReceiptLine");
				}
			}

			/// <summary>
			/// This creates a cash-payment deposit line. If the inner call throws and the handler
			/// answers neither Retry nor Abort, the original exception propagates with its stack
			/// trace intact, and DecrementSiteDepth has already run by the time it leaves.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromCashPaymentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromCashPaymentLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromCashPaymentLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromCashPaymentLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromCashPaymentLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromCashPaymentLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromCashPaymentLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromCashPaymentLine");
				}
			}

			/// <summary>
			/// This creates a sale deposit line. The return value is never inspected, so a null
			/// from the inner service reaches the caller as null.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromSaleLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromSaleLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromSaleLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromSaleLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromSaleLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromSaleLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromSaleLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromSaleLine");
				}
			}

			/// <summary>
			/// This creates a purchase deposit line. An Abort answer turns the failure into
			/// DecoratorAbortException with the caught exception as its inner cause, so a caller
			/// catching only the original exception type will not catch it on that path.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromPurchaseLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPurchaseLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromPurchaseLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromPurchaseLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromPurchaseLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromPurchaseLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromPurchaseLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromPurchaseLine");
				}
			}

			/// <summary>
			/// This creates a general-accounting deposit line. The Retry cast must name
			/// ICashReceiptService, the interface this member explicitly implements, so that the
			/// repeat lands back on this same method.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromGeneralAccountingLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromGeneralAccountingLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromGeneralAccountingLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromGeneralAccountingLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromGeneralAccountingLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromGeneralAccountingLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromGeneralAccountingLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromGeneralAccountingLine");
				}
			}

			/// <summary>
			/// This creates a build-item deposit line. The catch clause takes Exception, so every
			/// exception type the inner service throws goes to InvokeServiceFault before anything
			/// else happens.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromBuildItemLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromBuildItemLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromBuildItemLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromBuildItemLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromBuildItemLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromBuildItemLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromBuildItemLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromBuildItemLine");
				}
			}

			/// <summary>
			/// This creates an inventory-adjustment deposit line. A Retry is an ordinary nested
			/// call, so the handler is consulted once per failed attempt and receives that
			/// attempt's own exception each time.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromInventoryAdjustmentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromInventoryAdjustmentLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromInventoryAdjustmentLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromInventoryAdjustmentLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromInventoryAdjustmentLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromInventoryAdjustmentLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromInventoryAdjustmentLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromInventoryAdjustmentLine");
				}
			}

			/// <summary>
			/// This creates a receive-payment deposit line. The site name string appears in four
			/// places in this body: the increment, the fault call, the abort label and the
			/// decrement. All four must change together if the member is renamed.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromReceivePaymentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromReceivePaymentLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromReceivePaymentLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromReceivePaymentLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromReceivePaymentLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromReceivePaymentLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromReceivePaymentLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromReceivePaymentLine");
				}
			}

			/// <summary>
			/// This creates a pay-refund deposit line. It is forwarded without any caching, so two
			/// calls make two separate requests to the inner service.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromPayRefundLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPayRefundLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromPayRefundLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromPayRefundLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromPayRefundLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromPayRefundLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromPayRefundLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromPayRefundLine");
				}
			}

			/// <summary>
			/// This creates a pay-bill deposit line. The returned line comes straight from the
			/// inner service and is not itself wrapped in a decorator.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromPayBillLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPayBillLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromPayBillLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromPayBillLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromPayBillLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromPayBillLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromPayBillLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromPayBillLine");
				}
			}

			/// <summary>
			/// This creates a receive-refund deposit line. A call that succeeds on the first
			/// attempt makes exactly one increment and one decrement and never reaches
			/// InvokeServiceFault.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromReceiveRefundLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromReceiveRefundLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromReceiveRefundLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromReceiveRefundLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromReceiveRefundLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromReceiveRefundLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromReceiveRefundLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromReceiveRefundLine");
				}
			}

			/// <summary>
			/// This creates a transfer-money deposit line and is the last parameterless factory.
			/// The members after it take an event and a line index to work on.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromTransferMoneyLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromTransferMoneyLine()
			{
				IncrementSiteDepth("GetNewBankDepositFromTransferMoneyLine");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNewBankDepositFromTransferMoneyLine();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewBankDepositFromTransferMoneyLine", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNewBankDepositFromTransferMoneyLine();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewBankDepositFromTransferMoneyLine", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewBankDepositFromTransferMoneyLine");
				}
			}

			/// <summary>
			/// This three-argument SetTax forwards the event, the line index and the tax code, and
			/// returns the event the inner service hands back. lineIndex is not range-checked here,
			/// so an out-of-range index fails, if at all, in the inner service, and that failure
			/// then reaches the fault handler.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.SetTax(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent cashReceiptEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
			{
				IncrementSiteDepth("SetTax");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).SetTax(cashReceiptEvent, lineIndex, taxCode);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTax", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).SetTax(cashReceiptEvent, lineIndex, taxCode);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTax", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("SetTax");
				}
			}

			/// <summary>
			/// This adds taxInclusiveAmount to the three-argument form. All three SetTax overloads
			/// use the site name SetTax, so the depth and fault calls pass the same name whichever
			/// overload runs.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.SetTax(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent cashReceiptEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
			{
				IncrementSiteDepth("SetTax");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTax", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTax", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("SetTax");
				}
			}

			/// <summary>
			/// This is the fullest SetTax overload, which also takes taxCodeMetaData, a dictionary
			/// keyed by int. The dictionary reference is passed on as given, and nothing here
			/// checks it for null or for missing keys.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.SetTax(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent cashReceiptEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
			{
				IncrementSiteDepth("SetTax");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTax", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTax", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("SetTax");
				}
			}

			/// <summary>
			/// This returns the inner service's next event id as a string. The value is not held
			/// here, so on Retry the id comes from a new request to the inner service.
			/// </summary>
			String VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNextEventId()
			{
				IncrementSiteDepth("GetNextEventId");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).GetNextEventId();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNextEventId", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).GetNextEventId();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNextEventId", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNextEventId");
				}
			}

			/// <summary>
			/// Unlike most members, this is public rather than explicit, so it can be called on the
			/// decorator type itself as well as through ICashReceiptService. It passes the event-id
			/// and receipt-number sequences through without enumerating them and returns nothing.
			/// </summary>
			public void UpdateReceiptAlreadyPrinted(System.Collections.Generic.IEnumerable<int> eventIds, System.Collections.Generic.IEnumerable<string> receiptNumbers)
			{
				IncrementSiteDepth("UpdateReceiptAlreadyPrinted");

				try {
					((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "UpdateReceiptAlreadyPrinted", E);
					// A void member has no value to return. After a successful retry, control
					// leaves the catch block, the finally runs, and the method completes normally.
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.UpdateReceiptAlreadyPrinted", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("UpdateReceiptAlreadyPrinted");
				}
			}

			/// <summary>
			/// This is also public. It forwards the event ids with the DocumentAction value, and no
			/// check of that value is made here.
			/// </summary>
			public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
			{
				IncrementSiteDepth("UpdateDocumentAction");

				try {
					((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)WrappedService).UpdateDocumentAction(eventIds, documentActionPerformed);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "UpdateDocumentAction", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)this).UpdateDocumentAction(eventIds, documentActionPerformed);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.UpdateDocumentAction", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("UpdateDocumentAction");
				}
			}
			#endregion ICashReceiptService

			#region IEventService<ICashReceiptEvent>
			/// <summary>
			/// This comes from the IEventService of ICashReceiptEvent and returns the journal
			/// transactions the inner service produces for previewing the event.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt)
			{
				IncrementSiteDepth("PreviewEvent");

				try {
					// Only the call that produces the sequence runs inside the try. If that
					// sequence is evaluated lazily, an exception raised while the caller iterates
					// it occurs after both the try and the finally have finished, and so it
					// bypasses InvokeServiceFault.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).PreviewEvent(evt);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "PreviewEvent", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).PreviewEvent(evt);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.PreviewEvent", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("PreviewEvent");
				}
			}

			/// <summary>
			/// This asks the inner service for a reversal of originalEvent and returns its result.
			/// On Retry the same object reference is passed again.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent originalEvent)
			{
				IncrementSiteDepth("GetReversal");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).GetReversal(originalEvent);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetReversal", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).GetReversal(originalEvent);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetReversal", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetReversal");
				}
			}

			/// <summary>
			/// This Boolean query is forwarded unchanged. A failure is never turned into false
			/// here; it is retried, aborted or rethrown according to the handler's answer.
			/// </summary>
			Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt)
			{
				IncrementSiteDepth("IsFinanciallyEditable");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).IsFinanciallyEditable(evt);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "IsFinanciallyEditable", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).IsFinanciallyEditable(evt);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.IsFinanciallyEditable", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("IsFinanciallyEditable");
				}
			}

			/// <summary>
			/// This is the companion query to IsFinanciallyEditable and has the same shape. The two
			/// use separate site names, so a handler can treat them differently.
			/// </summary>
			Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt)
			{
				IncrementSiteDepth("IsFinanciallyDeletable");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).IsFinanciallyDeletable(evt);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "IsFinanciallyDeletable", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).IsFinanciallyDeletable(evt);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.IsFinanciallyDeletable", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("IsFinanciallyDeletable");
				}
			}
			#endregion IEventService<ICashReceiptEvent>

			#region IBusinessObjectService<ICashReceiptEvent>
			/// <summary>
			/// This comes from the IBusinessObjectService of ICashReceiptEvent and creates a new
			/// cash-receipt event through the inner service. Like the line factories it has no
			/// arguments, so a retry repeats the identical request.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetNewItem()
			{
				IncrementSiteDepth("GetNewItem");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).GetNewItem();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetNewItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).GetNewItem();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetNewItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetNewItem");
				}
			}

			/// <summary>
			/// This returns the inner service's sequence of all events. The same lazy-evaluation
			/// caveat as PreviewEvent applies, because only the call that obtains the sequence sits
			/// inside the try.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetAllItems()
			{
				IncrementSiteDepth("GetAllItems");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).GetAllItems();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetAllItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).GetAllItems();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetAllItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetAllItems");
				}
			}

			/// <summary>
			/// This forwards the id sequence as given. Duplicates, an empty sequence or null are
			/// not handled here and take whatever path the inner service gives them.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
			{
				IncrementSiteDepth("GetMultipleItemsById");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).GetMultipleItemsById(ids);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetMultipleItemsById", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).GetMultipleItemsById(ids);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetMultipleItemsById", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetMultipleItemsById");
				}
			}

			/// <summary>
			/// This is a single-id lookup. Whatever the inner service returns for an unknown id,
			/// including null, passes straight back, and only a thrown exception goes through the
			/// fault path.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetItemById(int id)
			{
				IncrementSiteDepth("GetItemById");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).GetItemById(id);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetItemById", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).GetItemById(id);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetItemById", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetItemById");
				}
			}

			/// <summary>
			/// This returns the inner service's Boolean for deleting the given ids. It shares the
			/// DeleteItems site name with the overload below, which also yields validation results.
			/// </summary>
			Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
			{
				IncrementSiteDepth("DeleteItems");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).DeleteItems(items);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "DeleteItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).DeleteItems(items);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.DeleteItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("DeleteItems");
				}
			}

			/// <summary>
			/// The out parameter is passed straight to the inner call, and on Retry to the nested
			/// call. The validationResults the caller receives therefore come from whichever
			/// attempt returned normally, while Abort or rethrow ends the method by exception
			/// instead.
			/// </summary>
			Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
			{
				IncrementSiteDepth("DeleteItems");

				try {
					// Forwarding as out means C# requires the inner call to assign
					// validationResults before it returns normally. The decorator itself never
					// writes it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).DeleteItems(items, out validationResults);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "DeleteItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).DeleteItems(items, out validationResults);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.DeleteItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("DeleteItems");
				}
			}

			/// <summary>
			/// This inserts one event through the inner service and returns the event the inner
			/// service gives back, not item itself. The decorator keeps no reference to either.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item)
			{
				IncrementSiteDepth("InsertItem");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).InsertItem(item);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "InsertItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).InsertItem(item);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.InsertItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("InsertItem");
				}
			}

			/// <summary>
			/// This works like the single-item insert above, but the validation results arrive
			/// through the out parameter from the attempt that finishes normally.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
			{
				IncrementSiteDepth("InsertItem");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).InsertItem(item, out validationResults);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "InsertItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).InsertItem(item, out validationResults);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.InsertItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("InsertItem");
				}
			}

			/// <summary>
			/// This is a batch insert, and the items sequence is handed over without being
			/// enumerated. If that sequence can only be read once, a Retry passes the same,
			/// possibly already consumed, sequence a second time.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items)
			{
				IncrementSiteDepth("InsertItems");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).InsertItems(items);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "InsertItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).InsertItems(items);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.InsertItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("InsertItems");
				}
			}

			/// <summary>
			/// This is a batch insert with validation output. The returned sequence and
			/// validationResults both come from the inner call, and the site name InsertItems is
			/// shared with the overload above.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
			{
				IncrementSiteDepth("InsertItems");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).InsertItems(items, out validationResults);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "InsertItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).InsertItems(items, out validationResults);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.InsertItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("InsertItems");
				}
			}

			/// <summary>
			/// This updates one event and returns the inner service's result. item is forwarded by
			/// reference, so any change the inner service makes to it is visible to the caller even
			/// if the call then fails.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item)
			{
				IncrementSiteDepth("UpdateItem");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).UpdateItem(item);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "UpdateItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).UpdateItem(item);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.UpdateItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("UpdateItem");
				}
			}

			/// <summary>
			/// This is the single-item update with validation output. Retry passes the same item
			/// and the same out target to the nested call.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
			{
				IncrementSiteDepth("UpdateItem");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).UpdateItem(item, out validationResults);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "UpdateItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).UpdateItem(item, out validationResults);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.UpdateItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("UpdateItem");
				}
			}

			/// <summary>
			/// This is a batch update with validation results. The out form is declared before the
			/// plain form here, which has no effect on dispatch because each member is bound by its
			/// signature.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
			{
				IncrementSiteDepth("UpdateItems");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).UpdateItems(items, out validationResults);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "UpdateItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).UpdateItems(items, out validationResults);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.UpdateItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("UpdateItems");
				}
			}

			/// <summary>
			/// This is a batch update without validation output. It forwards the sequence as is and
			/// returns the inner service's sequence.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items)
			{
				IncrementSiteDepth("UpdateItems");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).UpdateItems(items);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "UpdateItems", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).UpdateItems(items);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.UpdateItems", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("UpdateItems");
				}
			}
			#endregion IBusinessObjectService<ICashReceiptEvent>

			#region IDeletingService
			/// <summary>
			/// This public void delete of one id comes from IDeletingService and can be called
			/// directly on the decorator. Its overload below, which has an out results parameter,
			/// is explicit, so the two are reached differently.
			/// </summary>
			public void DeleteItem(int itemToDelete)
			{
				IncrementSiteDepth("DeleteItem");

				try {
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "DeleteItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.DeleteItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("DeleteItem");
				}
			}

			/// <summary>
			/// This is the explicit IDeletingService overload, returning a Boolean and validation
			/// results. It and the void DeleteItem both report under the site name DeleteItem.
			/// </summary>
			Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
			{
				IncrementSiteDepth("DeleteItem");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "DeleteItem", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.DeleteItem", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("DeleteItem");
				}
			}
			#endregion IDeletingService

			#region IBusinessObjectServiceBase
			/// <summary>
			/// This comes from IBusinessObjectServiceBase and returns the inner service's answer to
			/// whether an id exists. Nothing is stored, so each call is a fresh query.
			/// </summary>
			Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
			{
				IncrementSiteDepth("ItemExists");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "ItemExists", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.ItemExists", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("ItemExists");
				}
			}

			/// <summary>
			/// This returns the inner service's count as an int, unchanged. A failure never yields
			/// zero here; it takes the fault path instead.
			/// </summary>
			int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
			{
				IncrementSiteDepth("ItemCount");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "ItemCount", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.ItemCount", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("ItemCount");
				}
			}
			#endregion IBusinessObjectServiceBase

			#region VALNEVIK.Huxley.API.Services.Core.IService
			/// <summary>
			/// This is the read-only CompanyFile property from IService, and its getter gets the
			/// same wrapping as a method. Its site name is the declaring interface's full name
			/// joined directly to the property name, with no separator.
			/// </summary>
			VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
			{ 
				get
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

					try {
						return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
					}
					catch(Exception E) {
						// Unlike in the methods, the fault site here carries the full interface
						// name, so a handler matching on plain member names will not see it simply
						// as CompanyFile.
						VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", E);
						// Retry reads the property again through the IService cast on this
						// decorator, which re-enters this getter and its depth bookkeeping.
						if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", E);
						else throw;
					}
					finally {
						DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
					}
				}
			}
			#endregion VALNEVIK.Huxley.API.Services.Core.IService

			#region VALNEVIK.Huxley.API.Services.Core.IServiceBase
			/// <summary>
			/// This is the read-only Application property from IServiceBase, wrapped like
			/// CompanyFile, with its site name built the same way. The value is read from the inner
			/// service on every access.
			/// </summary>
			VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
			{ 
				get
				{
					IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

					try {
						// The cast to IServiceBase selects the Application property declared
						// there. The value is returned as read and not stored on the decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
					}
					catch(Exception E) {
						VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", E);
						if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
							throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", E);
						else throw;
					}
					finally {
						DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
					}
				}
			}
			#endregion VALNEVIK.Huxley.API.Services.Core.IServiceBase

			#region IValidator
			/// <summary>
			/// This comes from IValidator. It validates any object and returns the inner service's
			/// result sequence, and because entity is typed object, nothing here restricts it to
			/// cash-receipt events.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
			{
				IncrementSiteDepth("Validate");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "Validate", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.Validate", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("Validate");
				}
			}

			/// <summary>
			/// This validates a single named property. The name string is forwarded without
			/// checking that such a property exists, and this overload shares the Validate site
			/// name with the other two.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
			{
				IncrementSiteDepth("Validate");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "Validate", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.Validate", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("Validate");
				}
			}

			/// <summary>
			/// This returns the rule descriptors the inner service reports for the given Type, with
			/// t passed through as given.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
			{
				IncrementSiteDepth("GetValidationRules");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "GetValidationRules", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.GetValidationRules", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("GetValidationRules");
				}
			}

			/// <summary>
			/// This validates a set of property names. The sequence is forwarded without being
			/// enumerated, so an empty or null set is left to the inner service.
			/// </summary>
			System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
			{
				IncrementSiteDepth("Validate");

				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "Validate", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.Validate", E);
					else throw;
				}
				finally {
					DecrementSiteDepth("Validate");
				}
			}
			#endregion IValidator

			#region ITaxLocalOnlyService<ICashReceiptEvent>
			/// <summary>
			/// This comes from the generic ITaxLocalOnlyService of ICashReceiptEvent and is the
			/// four-argument SetTaxLocally without reapportionTaxes. Its interface-qualified name
			/// is what keeps it separate from the ICashReceiptServiceLocalTax overloads at the top
			/// of the class, which take that flag as well.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
			{
				IncrementSiteDepth("SetTaxLocally");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
				}
				catch(Exception E) {
					// All four SetTaxLocally members report the same type and site name to
					// InvokeServiceFault, so a handler sees no difference between this
					// generic-interface version and the ones at the top.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTaxLocally", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally", E);
					else throw;
				}
				finally {
					// Worked trace: if Retry is answered twice before a success, three nested
					// calls run. The depth goes +1, +1, +1 and then -1, -1, -1 in reverse order,
					// and InvokeServiceFault sees two separate exceptions.
					DecrementSiteDepth("SetTaxLocally");
				}
			}

			/// <summary>
			/// This is the tax-inclusive variant of the generic-interface SetTaxLocally. It differs
			/// from the second member of the class only in lacking reapportionTaxes, and Retry
			/// re-sends the same amount and lookup.
			/// </summary>
			VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
			{
				IncrementSiteDepth("SetTaxLocally");

				try {
					return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
				}
				catch(Exception E) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax), "SetTaxLocally", E);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
					else if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally", E);
					else throw;
				}
				finally {
					// As in every member, this last finally runs after the inner call, the fault
					// handler and any nested retry, which keeps the SetTaxLocally increments and
					// decrements paired.
					DecrementSiteDepth("SetTaxLocally");
				}
			}
			#endregion ITaxLocalOnlyService<ICashReceiptEvent>
	}
}
