/*
 * Wraps a service for settle-purchase-return events so that every member it exposes runs through
 * one shared shape of fault handling. That covers the service's own members and those of the
 * event, business-object, deleting, service and validator interfaces it also implements. Each
 * member calls IncrementSiteDepth with a site name, forwards the call with its arguments unchanged
 * to WrappedService, and calls DecrementSiteDepth with the same name in a finally block. When the
 * wrapped call throws, InvokeServiceFault decides the outcome. A retry re-enters the same member
 * through this decorator, an abort throws DecoratorAbortException carrying the original exception,
 * and any other answer rethrows the original. No member alters arguments or results.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Implements every interface member explicitly except DeleteItem(int), so most members are
	/// reachable only through an interface reference; that is why each retry casts this to an
	/// interface before calling. The class declares no fields: the depth tracking, the fault
	/// decision and the wrapped instance are all reached through members it does not declare
	/// itself. DebuggerNonUserCode makes the debugger step over these wrappers, so stepping into a
	/// call lands in the wrapped service rather than in the forwarding code here.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISettlePurchaseReturnEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService>, VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		/// <summary>
		/// Only passes serviceToWrap to the base class; every member later forwards to
		/// WrappedService, so the object given here does all the real work. No argument check is
		/// made in this constructor.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("2026.11.1.4", "")]
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISettlePurchaseReturnEventService(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Returns a new purchase-event line straight from the wrapped service. Every member below
		/// repeats this exact sequence of increment, forwarded call, three-way fault branch and
		/// decrement, so the steps are explained once here.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.Lines.ISettlePurchaseReturnToPurchaseEventLine VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService.GetNewPurchaseEventLine() {
			// The increment sits before try so that the finally below always undoes an increment
			// that actually happened; if it were inside try and threw, the finally would lower a
			// depth that was never raised.
			this.IncrementSiteDepth("GetNewPurchaseEventLine");
			try {
				// Any exception from the wrapped call lands in the catch below; a normal return
				// still runs the finally before the caller receives the line.
				return this.@WrappedService.GetNewPurchaseEventLine();
			}
			catch (Exception e) {
				// The handler is given the service interface type, the member's site name and the
				// exception, and its answer alone picks one of the three branches below. Every
				// member in this class passes the same service interface type, even members that
				// belong to IEventService, IBusinessObjectService, IDeletingService or IValidator.
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetNewPurchaseEventLine", e);
				// Retry is tested first and abort second; any other value, including ones added to
				// the enum later, falls through to the plain rethrow.
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry calls back through this decorator, not WrappedService, so the retry
					// gets its own increment, catch and finally. Trace: the first call raises the
					// depth by one, the wrapped call throws, the handler answers retry, the nested
					// call raises it again and succeeds, its finally lowers it, then this frame's
					// finally lowers it once more, for a net change of zero. Retrying continues,
					// one stack frame deeper each round, until the handler gives an answer other
					// than retry.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService)(this)).GetNewPurchaseEventLine();
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						// Abort replaces the exception with DecoratorAbortException, whose text
						// names the service and member, and passes e along so the first failure is
						// still available to whoever catches it.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetNewPurchaseEventLine", e);
					}
					else {
						// A bare throw keeps the original exception object and stack trace, so the
						// caller sees the wrapped service's failure as if no decorator stood in
						// between.
						throw;
					}
				}
			}
			finally {
				// Runs on success, after a retry's result has come back, and while either
				// exception propagates, so the depth raised at the top is lowered exactly once for
				// this call.
				this.DecrementSiteDepth("GetNewPurchaseEventLine");
			}
		}
		
		/// <summary>
		/// Same forwarding as the purchase-event line above, but for a new purchase-order line; the
		/// two members differ only in the wrapped member called and the site name used.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.Lines.ISettlePurchaseReturnToPurchaseOrderLine VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService.GetNewPurchaseOrderLine() {
			// The site name here is the plain member name, and the same text follows the last dot
			// of the abort message below, so the depth calls and the fault handler key on matching
			// strings.
			this.IncrementSiteDepth("GetNewPurchaseOrderLine");
			try {
				return this.@WrappedService.GetNewPurchaseOrderLine();
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetNewPurchaseOrderLine", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retry must cast this to the service interface because the member is
					// implemented explicitly and has no public name on the class itself.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService)(this)).GetNewPurchaseOrderLine();
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetNewPurchaseOrderLine", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetNewPurchaseOrderLine");
			}
		}
		
		/// <summary>
		/// Builds a new event from an existing purchase event by handing source through unchanged.
		/// This overload uses the site name GetNewItem, the same as the parameterless
		/// IBusinessObjectService overload further down, so depth tracking and the fault handler
		/// cannot tell the two apart by name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService.GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseEvent source) {
			this.IncrementSiteDepth("GetNewItem");
			try {
				return this.@WrappedService.GetNewItem(source);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetNewItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retry passes the same source instance again; if the failed attempt
					// changed it, those changes are still present when the retry runs.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService)(this)).GetNewItem(source);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetNewItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// Returns the next event id string exactly as the wrapped service produced it; no
		/// formatting or caching is added here.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		string VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService.GetNextEventId() {
			this.IncrementSiteDepth("GetNextEventId");
			try {
				return this.@WrappedService.GetNextEventId();
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetNextEventId", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// A retried call asks the wrapped service again, so an id returned after a
					// retry comes from a second request rather than the failed first one.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService)(this)).GetNextEventId();
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetNextEventId", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetNextEventId");
			}
		}
		
		/// <summary>
		/// Forwards the event and the dictionary of journal transactions keyed by int. Both are
		/// reference types passed as they are, so any change the wrapped service makes to the
		/// dictionary is visible to the caller afterwards.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService.PreviewEventMulticurrency(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent accountingEvent, System.Collections.Generic.IDictionary<int, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>> transactions) {
			// Only failures raised before the enumerable is handed back reach the catch below; if
			// the wrapped service yields its results lazily, an exception thrown while the caller
			// enumerates happens after this finally has run and bypasses the fault handler.
			this.IncrementSiteDepth("PreviewEventMulticurrency");
			try {
				return this.@WrappedService.PreviewEventMulticurrency(accountingEvent, transactions);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "PreviewEventMulticurrency", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retry reuses both original arguments, including the same dictionary
					// instance, with whatever contents it holds after the failed attempt.
					return ((VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService)(this)).PreviewEventMulticurrency(accountingEvent, transactions);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.PreviewEventMulticurrency", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("PreviewEventMulticurrency");
			}
		}
		
		/// <summary>
		/// Implements IEventService.PreviewEvent. The wrapped service is cast to that interface so
		/// the call binds to its PreviewEvent rather than to any same-named member of the service
		/// interface.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent evt) {
			this.IncrementSiteDepth("PreviewEvent");
			try {
				// The cast sits inside try, so if the wrapped object did not implement
				// IEventService, the InvalidCastException would also go to the fault handler like
				// any other failure.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).PreviewEvent(evt);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "PreviewEvent", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).PreviewEvent(evt);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.PreviewEvent", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("PreviewEvent");
			}
		}
		
		/// <summary>
		/// Asks the wrapped service for the reversal of originalEvent and returns it as is; the
		/// decorator adds nothing to the reversal and does not inspect originalEvent.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent originalEvent) {
			this.IncrementSiteDepth("GetReversal");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).GetReversal(originalEvent);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetReversal", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry goes through the IEventService cast of this because the member is
					// explicitly implemented and cannot be called by name on the class.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).GetReversal(originalEvent);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetReversal", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetReversal");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's answer. A throw is not turned into false here, so callers
		/// receive the exception, an abort exception or a retried answer rather than a default
		/// value.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent evt) {
			this.IncrementSiteDepth("IsFinanciallyEditable");
			try {
				// Even a simple bool query pays the full cost of the depth calls and the try block
				// on every call.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).IsFinanciallyEditable(evt);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "IsFinanciallyEditable", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).IsFinanciallyEditable(evt);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.IsFinanciallyEditable", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		
		/// <summary>
		/// Follows the same rules as IsFinanciallyEditable, but under its own site name, so the
		/// fault handler can treat the two queries differently.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent evt) {
			this.IncrementSiteDepth("IsFinanciallyDeletable");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).IsFinanciallyDeletable(evt);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "IsFinanciallyDeletable", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// On retry the same evt instance is checked again; the answer reflects its
					// state at the time of the retried call.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).IsFinanciallyDeletable(evt);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.IsFinanciallyDeletable", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		
		/// <summary>
		/// Parameterless IBusinessObjectService overload. It shares both the site name and the
		/// abort text with the GetNewItem(source) overload above, so anything keyed by those
		/// strings sees both as one member.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.GetNewItem() {
			this.IncrementSiteDepth("GetNewItem");
			try {
				// The cast to IBusinessObjectService picks this overload unambiguously even though
				// the service interface also declares a GetNewItem taking a source.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).GetNewItem();
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetNewItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).GetNewItem();
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetNewItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's sequence itself rather than a copy, so the laziness limit
		/// described for PreviewEventMulticurrency applies here too: errors raised during
		/// enumeration escape the fault handler.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.GetAllItems() {
			this.IncrementSiteDepth("GetAllItems");
			try {
				// An empty sequence is a normal result and passes straight back; only an exception
				// triggers the handler.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).GetAllItems();
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetAllItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).GetAllItems();
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetAllItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// The ids sequence is forwarded without being enumerated here; empty input, duplicates and
		/// null are all left to the wrapped service to handle.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
			this.IncrementSiteDepth("GetMultipleItemsById");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).GetMultipleItemsById(ids);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetMultipleItemsById", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retry hands over the same ids object again rather than a fresh copy.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).GetMultipleItemsById(ids);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetMultipleItemsById", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// Forwards the int id unchanged; what happens for an id that does not exist is decided by
		/// the wrapped service, and a throw there goes through the fault handler like any other.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.GetItemById(int id) {
			this.IncrementSiteDepth("GetItemById");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).GetItemById(id);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetItemById", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).GetItemById(id);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetItemById", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetItemById");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's bool unchanged and forwards the item ids as given; a false
		/// result is passed back, not treated as a fault.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
			this.IncrementSiteDepth("DeleteItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).DeleteItems(items);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "DeleteItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// A retry deletes again with the same ids, so how items removed by a partly
					// completed first attempt are treated depends entirely on the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).DeleteItems(items);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.DeleteItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// Overload that also reports validation results through an out parameter. It shares the
		/// site name DeleteItems with the overload above.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			this.IncrementSiteDepth("DeleteItems");
			try {
				// The out value comes only from a call that returns normally. After a retry
				// answer, the retried call assigns validationResults. On abort or rethrow the
				// method leaves by exception, so C# does not require the out parameter to be set.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "DeleteItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).DeleteItems(items, out validationResults);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.DeleteItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// Inserts one event through the wrapped service and returns the wrapped service's result
		/// rather than item itself.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent item) {
			this.IncrementSiteDepth("InsertItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).InsertItem(item);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "InsertItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// A retried insert resubmits the same item instance; whether the failed
					// attempt already stored it is left to the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).InsertItem(item);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.InsertItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Same forwarding as the insert above, plus validationResults. The caller sees whatever
		/// the last successful wrapped call assigned to the out parameter.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			this.IncrementSiteDepth("InsertItem");
			try {
				// The out argument is passed straight through to the wrapped call, so the
				// decorator never reads, filters or replaces the validation results.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).InsertItem(item, out validationResults);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "InsertItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).InsertItem(item, out validationResults);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.InsertItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Bulk insert: both the input sequence and the returned sequence pass straight through, so
		/// if either is lazy, some work or errors may happen outside this try block.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> items) {
			this.IncrementSiteDepth("InsertItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).InsertItems(items);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "InsertItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retrying a bulk insert resubmits the whole items sequence, including any
					// entries the failed attempt may already have processed.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).InsertItems(items);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.InsertItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Bulk insert with validation results. It shares the InsertItems site name and abort text
		/// with the overload above, so the handler cannot distinguish them by name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			this.IncrementSiteDepth("InsertItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).InsertItems(items, out validationResults);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "InsertItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retry assigns validationResults from the nested call, and this frame
					// returns that nested call's sequence unchanged.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).InsertItems(items, out validationResults);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.InsertItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Updates one event through the wrapped service and returns its result; item is forwarded
		/// without being checked or copied.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent item) {
			this.IncrementSiteDepth("UpdateItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).UpdateItem(item);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "UpdateItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// A retried update sends the same item instance again, carrying any changes
					// the failed attempt may have made to it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).UpdateItem(item);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.UpdateItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Update with validation results. It uses the same UpdateItem site name as the overload
		/// above, and the out parameter is set only by a call that completes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			this.IncrementSiteDepth("UpdateItem");
			try {
				// When the wrapped call throws, nothing assigned to validationResults before the
				// throw reaches the caller unless a retry succeeds and assigns it again.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "UpdateItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).UpdateItem(item, out validationResults);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.UpdateItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Bulk update with validation results, declared here before its overload without them; the
		/// order has no effect because each is an explicit interface member.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
			this.IncrementSiteDepth("UpdateItems");
			try {
				// The input sequence and the returned sequence both pass by reference, so
				// enumeration side effects happen wherever the wrapped service or the caller
				// enumerates them.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "UpdateItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).UpdateItems(items, out validationResults);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.UpdateItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Bulk update without validation results, sharing the UpdateItems site name and abort text
		/// with the overload above.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent> items) {
			this.IncrementSiteDepth("UpdateItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this.@WrappedService)).UpdateItems(items);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "UpdateItems", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry resubmits every item in the sequence, not just those that failed.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent>)(this)).UpdateItems(items);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.UpdateItems", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// The only member declared public, so it can be called on the class directly as well as
		/// through IDeletingService. It returns nothing, so success is signalled only by not
		/// throwing.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void DeleteItem(int itemToDelete) {
			// The depth is raised before the cast inside try, so a failed cast to IDeletingService
			// is still balanced by the finally.
			this.IncrementSiteDepth("DeleteItem");
			try {
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.@WrappedService)).DeleteItem(itemToDelete);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "DeleteItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry calls the public method directly with no cast. Because nothing is
					// returned, control leaves the catch once the retry finishes and then runs
					// this frame's finally.
					this.@DeleteItem(itemToDelete);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.DeleteItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// The IDeletingService overload that returns a bool and validation results. It shares the
		/// DeleteItem site name with the void overload above, and its retry must cast because it is
		/// explicit.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
			this.IncrementSiteDepth("DeleteItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.@WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "DeleteItem", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retry assigns results from the nested call, so the caller's out value
					// always comes from the call that finally returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.DeleteItem", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Forwards the existence check for id; a false answer is a normal result and is returned
		/// without involving the fault handler.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
			this.IncrementSiteDepth("ItemExists");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.@WrappedService)).ItemExists(id);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "ItemExists", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry re-enters through IBusinessObjectServiceBase, asking the wrapped
					// service again rather than reusing anything from the failed attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.ItemExists", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Returns the wrapped count unchanged; a count of zero is an ordinary result and is not
		/// treated as a fault.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
			this.IncrementSiteDepth("ItemCount");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.@WrappedService)).ItemCount();
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "ItemCount", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// The retried count is read fresh, so it can differ from what the failed call
					// would have returned if items changed in between.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.ItemCount", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("ItemCount");
			}
		}
		
		/// <summary>
		/// A property getter wrapped exactly like the methods, so reading CompanyFile can also
		/// trigger retries or an abort exception.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
			get {
				// Unlike the methods' plain names, the site name for properties is the interface's
				// full name joined directly to the property name, and the abort text appends that
				// whole string after the service name.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.@WrappedService)).CompanyFile;
				}
				catch (Exception e) {
					DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
						// Retry reads the property again through the IService cast of this,
						// re-entering this getter with its own depth pair.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else {
						if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
							throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						}
						else {
							throw;
						}
					}
				}
				finally {
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Same wrapping as CompanyFile, for the Application property of IServiceBase; the site
		/// name again joins the interface's full name and the property name with no separator.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
			get {
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					// The getter returns the wrapped service's Application object itself, not a
					// copy or a wrapper.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.@WrappedService)).Application;
				}
				catch (Exception e) {
					DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else {
						if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
							throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						}
						else {
							throw;
						}
					}
				}
				finally {
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
		/// <summary>
		/// Passes entity as object; no type check happens here, so an entity of any type reaches
		/// the wrapped validator, and its results come back unchanged.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
			this.IncrementSiteDepth("Validate");
			try {
				// An exception from the validator is handled like any service failure; validation
				// problems reported as results rather than thrown never reach the fault handler.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.@WrappedService)).Validate(entity);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "Validate", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.Validate", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validates a single named property. The property name string, including null or empty, is
		/// forwarded without checks.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
			this.IncrementSiteDepth("Validate");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.@WrappedService)).Validate(entity, propertyName);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "Validate", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// All the Validate overloads share the site name Validate and the same abort
					// text, so the fault handler sees them as one member.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.Validate", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Returns the rule descriptors the wrapped validator reports for type t; the type is
		/// forwarded without checks.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
			this.IncrementSiteDepth("GetValidationRules");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.@WrappedService)).GetValidationRules(t);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "GetValidationRules", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry asks again for the same type through the IValidator cast of this.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.GetValidationRules", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validates a set of named properties. The propertyNames sequence is forwarded without
		/// being enumerated here, so an empty or lazy sequence is left to the wrapped validator.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute(
					"2020.5.0.38", 
					""), 
		global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
			this.IncrementSiteDepth("Validate");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.@WrappedService)).Validate(entity, propertyNames);
			}
			catch (Exception e) {
				DecoratorFaultContinuationAction cAction = this.@InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ISettlePurchaseReturnEventService), "Validate", e);
				if ((cAction == DecoratorFaultContinuationAction.@DecoratorRetry)) {
					// Retry passes the same propertyNames sequence object again rather than a
					// fresh copy.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else {
					if ((cAction == DecoratorFaultContinuationAction.@DecoratorAbort)) {
						throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettlePurchaseReturnEventService.Validate", e);
					}
					else {
						throw;
					}
				}
			}
			finally {
				// As in every member, this decrement matches the increment made at the top of this
				// call, whether the call returned, retried or threw.
				this.DecrementSiteDepth("Validate");
			}
		}
	}
}
