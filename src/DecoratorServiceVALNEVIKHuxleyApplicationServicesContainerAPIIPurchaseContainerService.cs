/*
 * Wraps an IPurchaseContainerService so that every method and property getter here forwards to the
 * wrapped instance inside the same fault-handling shell. Each member raises a depth counter under
 * its site name and then calls the wrapped service. On any exception it asks InvokeServiceFault
 * for a continuation action. Retry re-enters the same member through this decorator, Exit throws a
 * DecoratorAbortException that carries the caught error, and any other action rethrows. A finally
 * block lowers the counter under the same name, so every increment is paired with one decrement.
 * WrappedService, IncrementSiteDepth, DecrementSiteDepth and InvokeServiceFault come from the
 * UIDecoratorService base class, which the constructor hands the wrapped instance to.
 */
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
	
	
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
	/// passes through the decorator. Only two members are public, both void ProcessContainer
	/// overloads; the rest are explicit interface implementations, so callers reach them only
	/// through an interface-typed reference such as the one the wrapped service was supplied as.
	/// </summary>
	[DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseContainerService : UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase {
		
		/// <summary>
		/// Decorator Service for UIDecoratorService&lt;VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService&gt;
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService serviceToWrap) : 
				base(serviceToWrap) {
		}
		
		/// <summary>
		/// On Fault Decoration Site
		/// Method: ProcessContainer
		/// Return Type: Void
		/// Arguements: VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer, System.Int32 ByRef, System.Int32 ByRef, System.String ByRef, System.Guid ByRef, System.Guid ByRef
		/// Number of Arguements = 6
		/// </summary>
		public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer container, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
			// This site name must match the one given to DecrementSiteDepth in the finally block.
			// All four ProcessContainer variants in this class use the same name, so they are not
			// told apart by it.
			this.IncrementSiteDepth("ProcessContainer");
			try {
				// Every out value is filled by the wrapped service and passed straight back; the
				// decorator neither reads nor alters any of them.
				this.WrappedService.ProcessContainer(container, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
				// On success the method returns here, and the finally block still runs to lower
				// the depth.
				return;
			}
			catch (global::System.Exception error) {
				// Any exception type is caught, whatever depth it was thrown from. The service
				// type and the bare method name identify the site, and the action
				// InvokeServiceFault returns is the only thing that chooses the path below.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "ProcessContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry calls this same public overload again rather than the wrapped service
					// directly, so the new attempt raises the depth again and gets its own fault
					// handling. It also assigns all five out values, which C# requires before a
					// normal return. For example, one fault followed by a successful retry raises
					// the depth twice, then both finally blocks lower it as the calls unwind.
					this.ProcessContainer(container, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
					// The out values the caller sees are the ones from the repeated attempt, never
					// from the one that failed.
					return;
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit swaps the original exception for a DecoratorAbortException and keeps
					// the caught error as its second argument, so the cause is still reachable.
					// The site path omits the leading VALNEVIK.Huxley segment. No out value has to
					// be set on this path because the method leaves by throwing.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainer", error);
				}
				else {
					// Any other action uses a bare throw, which keeps the original exception
					// object and its stack trace intact for the caller.
					throw;
				}
			}
			finally {
				// Runs on success, after a retry returns, on both throwing paths, and if
				// InvokeServiceFault itself throws, so the depth never stays raised.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Explicit implementation, reachable only through an IPurchaseContainerService reference.
		/// Alongside the same five out values as the void overload, it returns the composite object
		/// produced by the wrapped service unchanged.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainerWithReset(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer container, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
			this.IncrementSiteDepth("ProcessContainerWithReset");
			try {
				// The objectSetVersions sequence is handed over as the same object; the decorator
				// never enumerates it itself.
				return this.WrappedService.ProcessContainerWithReset(container, objectSetVersions, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
			}
			catch (global::System.Exception error) {
				// Reports under ProcessContainerWithReset, the same site name as the overload that
				// also returns validation results.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "ProcessContainerWithReset", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Because the member is explicit, retry has to cast this to the interface to
					// reach it. Calling WrappedService here instead would run the new attempt
					// without this decorator's depth tracking or fault handling.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).ProcessContainerWithReset(container, objectSetVersions, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// The abort path and its text are the same for both ProcessContainerWithReset
					// overloads.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainerWithReset", error);
				}
				else {
					// A bare rethrow keeps the wrapped service's original exception unchanged.
					throw;
				}
			}
			finally {
				// Lowers the depth raised at entry, whether the call returned, was retried or
				// threw.
				this.DecrementSiteDepth("ProcessContainerWithReset");
			}
		}
		
		/// <summary>
		/// Explicit overload that returns the wrapped service's boolean and also fills a validation
		/// results sequence alongside the five saved values. The decorator adds no check of its own
		/// on either.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer container, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
			this.IncrementSiteDepth("ProcessContainer");
			try {
				// Both the boolean and every out value come directly from the wrapped service.
				return this.WrappedService.ProcessContainer(container, out results, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "ProcessContainer", error);
				// Only a Retry action leads to another attempt; there is no separate test on the
				// exception type here.
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// The repeated attempt supplies the results and the other outs, so nothing
					// from the failed attempt reaches the caller.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).ProcessContainer(container, out results, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// The abort text is identical to the one used by the other ProcessContainer
					// overloads, so it does not say which of them failed.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment at entry under the shared ProcessContainer name.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Combines the two previous shapes: it returns a composite object and also fills
		/// validation results plus the five saved values, all taken from the wrapped service.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainerWithReset(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer container, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out int savedId, out int savedCardId, out string savedEventId, out System.Guid savedLifecycleUid, out System.Guid savedPurchaseUid) {
			this.IncrementSiteDepth("ProcessContainerWithReset");
			try {
				// Arguments go through in the same order they arrive, and no out value is changed
				// on the way back.
				return this.WrappedService.ProcessContainerWithReset(container, objectSetVersions, out results, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "ProcessContainerWithReset", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// The interface cast is what routes the retry back into this decorator, so the
					// depth rises again for the nested attempt.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).ProcessContainerWithReset(container, objectSetVersions, out results, out savedId, out savedCardId, out savedEventId, out savedLifecycleUid, out savedPurchaseUid);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Carries the caught error as the inner cause of the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainerWithReset", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Runs on every exit path, including after a nested retry has already lowered its
				// own depth.
				this.DecrementSiteDepth("ProcessContainerWithReset");
			}
		}
		
		/// <summary>
		/// Forwards a request for a new purchase quote composite object, passing the set versions
		/// and the quote reset parameters through untouched.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewPurchaseQuoteContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, global::VALNEVIK.Huxley.ApplicationServices.ResetParameters.API.IPurchaseQuoteResetParameters resetParameters) {
			this.IncrementSiteDepth("GetCompositeObjectNewPurchaseQuoteContainer");
			try {
				// The composite object is returned exactly as the wrapped service produced it.
				return this.WrappedService.GetCompositeObjectNewPurchaseQuoteContainer(objectSetVersions, resetParameters);
			}
			catch (global::System.Exception error) {
				// The site name matches the member name, the same way each site name in this class
				// is built.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObjectNewPurchaseQuoteContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// A retry reuses the same objectSetVersions and resetParameters objects that
					// the failed attempt received.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetCompositeObjectNewPurchaseQuoteContainer(objectSetVersions, resetParameters);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit ends the call here with the abort exception; no composite object is
					// returned.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewPurchaseQuoteContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth raised for this member's site name.
				this.DecrementSiteDepth("GetCompositeObjectNewPurchaseQuoteContainer");
			}
		}
		
		/// <summary>
		/// Forwards the four lookup arguments unchanged and in order. The site name string below
		/// copies the member name spelling GetPurchaseQuoteContainerByid exactly.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseQuoteContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetPurchaseQuoteContainerByid(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId) {
			this.IncrementSiteDepth("GetPurchaseQuoteContainerByid");
			try {
				// The decorator does not check id, isTemplate or actionId; any rule on them lives
				// in the wrapped service.
				return this.WrappedService.GetPurchaseQuoteContainerByid(objectSetVersions, id, isTemplate, actionId);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetPurchaseQuoteContainerByid", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// The retry passes the same four values again, so a fault caused by the values
					// themselves recurs while handling keeps choosing Retry.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetPurchaseQuoteContainerByid(objectSetVersions, id, isTemplate, actionId);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit ends the lookup by throwing the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetPurchaseQuoteContainerByid", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment at entry.
				this.DecrementSiteDepth("GetPurchaseQuoteContainerByid");
			}
		}
		
		/// <summary>
		/// Same shape as the quote variant, but for purchase order containers with
		/// IPurchaseOrderResetParameters.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewPurchaseOrderContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, global::VALNEVIK.Huxley.ApplicationServices.ResetParameters.API.IPurchaseOrderResetParameters resetParameters) {
			this.IncrementSiteDepth("GetCompositeObjectNewPurchaseOrderContainer");
			try {
				// Both arguments are forwarded untouched.
				return this.WrappedService.GetCompositeObjectNewPurchaseOrderContainer(objectSetVersions, resetParameters);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObjectNewPurchaseOrderContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Re-enters through the interface so the nested attempt is tracked and handled
					// like the first one.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetCompositeObjectNewPurchaseOrderContainer(objectSetVersions, resetParameters);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit carries the caught error as the inner cause.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewPurchaseOrderContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Runs however the call ends.
				this.DecrementSiteDepth("GetCompositeObjectNewPurchaseOrderContainer");
			}
		}
		
		/// <summary>
		/// Purchase order lookup that mirrors the quote lookup, forwarding objectSetVersions, id,
		/// isTemplate and actionId in that order.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetPurchaseOrderContainerByid(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId) {
			this.IncrementSiteDepth("GetPurchaseOrderContainerByid");
			try {
				// The result is passed back unchanged.
				return this.WrappedService.GetPurchaseOrderContainerByid(objectSetVersions, id, isTemplate, actionId);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetPurchaseOrderContainerByid", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry reuses all four arguments as they were.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetPurchaseOrderContainerByid(objectSetVersions, id, isTemplate, actionId);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws the abort exception with the caught error inside.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetPurchaseOrderContainerByid", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetPurchaseOrderContainerByid");
			}
		}
		
		/// <summary>
		/// New purchase bill composite object; unlike the quote and order variants, its reset
		/// parameters are typed as IPurchaseEventResetParameters.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewPurchaseBillContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, global::VALNEVIK.Huxley.ApplicationServices.ResetParameters.API.IPurchaseEventResetParameters resetParameters) {
			this.IncrementSiteDepth("GetCompositeObjectNewPurchaseBillContainer");
			try {
				// The reset parameters object is handed through without inspection.
				return this.WrappedService.GetCompositeObjectNewPurchaseBillContainer(objectSetVersions, resetParameters);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObjectNewPurchaseBillContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Each retry is one more nested call through this decorator, so the depth
					// rises by one per attempt.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetCompositeObjectNewPurchaseBillContainer(objectSetVersions, resetParameters);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// The abort path ends the call without a composite object.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewPurchaseBillContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for the bill site.
				this.DecrementSiteDepth("GetCompositeObjectNewPurchaseBillContainer");
			}
		}
		
		/// <summary>
		/// Bill lookup takes five arguments, with an extra isReversal flag before isTemplate
		/// compared with the quote and order lookups; all five are forwarded in the same order.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetPurchaseBillContainerById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id, bool isReversal, bool isTemplate, int actionId) {
			this.IncrementSiteDepth("GetPurchaseBillContainerById");
			try {
				// The ordering of the two boolean flags must stay the same here as in the
				// signature, since both are bool and a swap would still compile.
				return this.WrappedService.GetPurchaseBillContainerById(objectSetVersions, id, isReversal, isTemplate, actionId);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetPurchaseBillContainerById", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// The retry repeats the identical argument list.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetPurchaseBillContainerById(objectSetVersions, id, isReversal, isTemplate, actionId);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws with the caught error kept inside.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetPurchaseBillContainerById", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment for this site.
				this.DecrementSiteDepth("GetPurchaseBillContainerById");
			}
		}
		
		/// <summary>
		/// Forwards a card info lookup by cardId and returns the wrapped service's object
		/// unchanged.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchasesCardInfo VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetPurchasesCardInfo(int cardId) {
			this.IncrementSiteDepth("GetPurchasesCardInfo");
			try {
				// No value check is made on cardId here.
				return this.WrappedService.GetPurchasesCardInfo(cardId);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetPurchasesCardInfo", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry asks again with the same cardId.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetPurchasesCardInfo(cardId);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit ends the lookup with the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetPurchasesCardInfo", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetPurchasesCardInfo");
			}
		}
		
		/// <summary>
		/// Forwards all eight payment arguments unchanged, including both decimal amounts and the
		/// memo string, and returns the wrapped service's event object.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.CreatePayBillEvent(bool isBankAccount, int bankAccountId, int electronicPaymentId, VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder, decimal amount, decimal amountForeign, string memo, bool seteventid) {
			this.IncrementSiteDepth("CreatePayBillEvent");
			try {
				// The decorator does no arithmetic on amount or amountForeign; they reach the
				// wrapped service exactly as given.
				return this.WrappedService.CreatePayBillEvent(isBankAccount, bankAccountId, electronicPaymentId, purchaseOrder, amount, amountForeign, memo, seteventid);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "CreatePayBillEvent", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// A Retry repeats the whole call with the same eight arguments, whatever the
					// failed attempt may already have done inside the wrapped service.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).CreatePayBillEvent(isBankAccount, bankAccountId, electronicPaymentId, purchaseOrder, amount, amountForeign, memo, seteventid);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws the abort exception, so no event object is returned.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.CreatePayBillEvent", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Runs on every exit path for this site.
				this.DecrementSiteDepth("CreatePayBillEvent");
			}
		}
		
		/// <summary>
		/// New receive-items composite object, forwarding the set versions and
		/// IReceiveItemsResetParameters untouched.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewReceiveItemsContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, global::VALNEVIK.Huxley.ApplicationServices.ResetParameters.API.IReceiveItemsResetParameters resetParameters) {
			this.IncrementSiteDepth("GetCompositeObjectNewReceiveItemsContainer");
			try {
				// The returned composite object is the wrapped service's own.
				return this.WrappedService.GetCompositeObjectNewReceiveItemsContainer(objectSetVersions, resetParameters);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObjectNewReceiveItemsContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry re-enters this decorator with the same two arguments.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetCompositeObjectNewReceiveItemsContainer(objectSetVersions, resetParameters);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit carries the caught error as the inner cause.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewReceiveItemsContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetCompositeObjectNewReceiveItemsContainer");
			}
		}
		
		/// <summary>
		/// Receive-items lookup takes only the set versions and an id, with no template or action
		/// arguments.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IReceiveItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetReceiveItemsContainerById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
			this.IncrementSiteDepth("GetReceiveItemsContainerById");
			try {
				// Both arguments are forwarded as given.
				return this.WrappedService.GetReceiveItemsContainerById(objectSetVersions, id);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetReceiveItemsContainerById", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry repeats the lookup with the same id.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetReceiveItemsContainerById(objectSetVersions, id);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit ends the call with the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetReceiveItemsContainerById", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment at entry.
				this.DecrementSiteDepth("GetReceiveItemsContainerById");
			}
		}
		
		/// <summary>
		/// Forwards a metadata lookup keyed by a string documentId; the decorator applies no null
		/// or empty check to it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDocument VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.GetDocumentMetadata(string documentId) {
			this.IncrementSiteDepth("GetDocumentMetadata");
			try {
				// The returned document object comes straight from the wrapped service.
				return this.WrappedService.GetDocumentMetadata(documentId);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetDocumentMetadata", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry passes the same documentId again.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).GetDocumentMetadata(documentId);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws with the caught error kept inside.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetDocumentMetadata", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetDocumentMetadata");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's validation results for linking a document, as the same
		/// sequence object, without reading it.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.LinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument document) {
			this.IncrementSiteDepth("LinkDocument");
			try {
				// The results sequence is not enumerated here, so any work it defers happens in
				// the caller.
				return this.WrappedService.LinkDocument(document);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "LinkDocument", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry links the same document object again.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).LinkDocument(document);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit replaces the error with the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.LinkDocument", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Runs however the call ends.
				this.DecrementSiteDepth("LinkDocument");
			}
		}
		
		/// <summary>
		/// Counterpart of LinkDocument with the same shape: one document in, the wrapped service's
		/// validation results out.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.UnlinkDocument(VALNEVIK.Huxley.API.Entities.ILinkedDocument document) {
			this.IncrementSiteDepth("UnlinkDocument");
			try {
				// The result is passed back without being enumerated.
				return this.WrappedService.UnlinkDocument(document);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "UnlinkDocument", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry unlinks the same document object again.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).UnlinkDocument(document);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit carries the caught error as the inner cause.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.UnlinkDocument", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("UnlinkDocument");
			}
		}
		
		/// <summary>
		/// Takes a bill container and returns the wrapped service's linked-documents container for
		/// it.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IConveyLinkedDocumentsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService.AddBillAttachments(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer container) {
			this.IncrementSiteDepth("AddBillAttachments");
			try {
				// The container argument is forwarded as the same object reference.
				return this.WrappedService.AddBillAttachments(container);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "AddBillAttachments", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry repeats the call with that same container.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService)(this)).AddBillAttachments(container);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.AddBillAttachments", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment at entry.
				this.DecrementSiteDepth("AddBillAttachments");
			}
		}
		
		/// <summary>
		/// Member of the generic IObjectContainerBusinessService interface. The wrapped service is
		/// cast to that interface so the call selects the member declared on it.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
			this.IncrementSiteDepth("GetCompositeObjectById");
			try {
				// The cast targets the interface that declares this member, matching the explicit
				// implementation above.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (global::System.Exception error) {
				// Faults are still reported under the IPurchaseContainerService type, even though
				// this member comes from the generic base interface.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObjectById", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry casts this, not WrappedService, to the same generic interface so the
					// attempt comes back through this decorator.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// The abort path is also prefixed with the purchase container service name,
					// not the generic interface.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectById", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Returns a bare container rather than a composite object, looked up by id through the
		/// generic business interface.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.GetContainerObjectById(int id) {
			this.IncrementSiteDepth("GetContainerObjectById");
			try {
				// The same interface cast as the other generic members selects this member on the
				// wrapped service.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).GetContainerObjectById(id);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetContainerObjectById", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry re-enters through the interface with the same id.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).GetContainerObjectById(id);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws with the caught error kept inside.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetContainerObjectById", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Asks the generic business interface for a new composite container built against the
		/// given set versions.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try {
				// The set versions are forwarded untouched.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObjectNewContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry goes through this decorator again with the same set versions.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit ends the call without a composite object.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObjectNewContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment at entry.
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Parameterless new-container request through the generic business interface.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.GetNewContainer() {
			this.IncrementSiteDepth("GetNewContainer");
			try {
				// With no arguments, each attempt sends the wrapped service an identical request.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).GetNewContainer();
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetNewContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry repeats the same parameterless call through this decorator.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).GetNewContainer();
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws the abort exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetNewContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for this site.
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// The generic process interface's overload that reports only validation results, without
		/// the five saved values of the purchase-specific overloads.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer container, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
			this.IncrementSiteDepth("ProcessContainer");
			try {
				// Both the boolean and the results sequence come straight from the wrapped
				// service.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).ProcessContainer(container, out results);
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "ProcessContainer", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// The nested attempt assigns the results out parameter that the caller
					// receives.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).ProcessContainer(container, out results);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Same abort text as the other ProcessContainer variants.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainer", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Shares the ProcessContainer site name with the other overloads when lowering the
				// depth.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// On Fault Decoration Site
		/// Method: ProcessContainer
		/// Return Type: Void
		/// Arguements: VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer
		/// Number of Arguements = 1
		/// </summary>
		public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer container) {
			// Public void overload taking only a container; it calls the wrapped service through
			// the generic process interface cast and returns nothing.
			this.IncrementSiteDepth("ProcessContainer");
			try {
				((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).ProcessContainer(container);
				// A successful call returns here, and the finally block still lowers the depth.
				return;
			}
			catch (global::System.Exception error) {
				// Reported under the same ProcessContainer site name as every other overload.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "ProcessContainer", error);
				// Retry casts this to the generic process interface, which leads back into this
				// decorator so the nested attempt is tracked.
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).ProcessContainer(container);
					// Returns after the nested attempt finishes without throwing.
					return;
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws the abort exception with the caught error inside.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.ProcessContainer", error);
				}
				else {
					// A bare rethrow keeps the original exception.
					throw;
				}
			}
			finally {
				// Lowers the depth for the shared ProcessContainer site.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Composite object request with set versions through the generic IObjectContainerService
		/// interface; the parameter is named setVersions here.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
			this.IncrementSiteDepth("GetCompositeObject");
			try {
				// The setVersions sequence is forwarded as the same object.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
			}
			catch (global::System.Exception error) {
				// Shares the GetCompositeObject site name with the parameterless overload below.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObject", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry returns to this same overload through the interface cast.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).GetCompositeObject(setVersions);
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit text is the same for both GetCompositeObject overloads.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObject", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Lowers the depth for the shared GetCompositeObject site.
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Parameterless overload of the same generic member, forwarded the same way.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>.GetCompositeObject() {
			this.IncrementSiteDepth("GetCompositeObject");
			try {
				// No arguments are involved, so the wrapped service receives the same call every
				// attempt.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this.WrappedService)).GetCompositeObject();
			}
			catch (global::System.Exception error) {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "GetCompositeObject", error);
				if ((action == DecoratorFaultContinuationAction.Retry)) {
					// Retry picks the parameterless overload again through the interface.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainer>)(this)).GetCompositeObject();
				}
				else if ((action == DecoratorFaultContinuationAction.Exit)) {
					// Exit throws with the caught error kept inside.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.GetCompositeObject", error);
				}
				else {
					throw;
				}
			}
			finally {
				// Pairs with the increment at entry.
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Property getter wrapped like the methods; its site name joins the full interface name
		/// and the property name with no separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
			get {
				// The same joined name must be used for the fault report and the decrement below
				// so the site stays consistent.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					// Reads the property from the wrapped service through the IService cast.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch (global::System.Exception error) {
					// Reported under the purchase container service type, although the property
					// belongs to IService.
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
					if ((action == DecoratorFaultContinuationAction.Retry)) {
						// Retry reads the property again through this decorator's IService
						// implementation.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if ((action == DecoratorFaultContinuationAction.Exit)) {
						// The abort path starts with the purchase container service name and then
						// appends the joined interface and property name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", error);
					}
					else {
						// A bare rethrow keeps the original exception.
						throw;
					}
				}
				finally {
					// Lowers the depth for the property's site.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Getter for the IServiceBase property, built the same way as the CompanyFile getter.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
			get {
				// The site name is the full interface name joined directly to Application.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					// Reads the value from the wrapped service through the IServiceBase cast.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch (global::System.Exception error) {
					// Fault reporting uses the purchase container service type, as every member in
					// this class does.
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
					if ((action == DecoratorFaultContinuationAction.Retry)) {
						// Retry reads the property again through this decorator.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if ((action == DecoratorFaultContinuationAction.Exit)) {
						// Exit throws the abort exception with the caught error inside.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", error);
					}
					else {
						// Any other action rethrows the original exception.
						throw;
					}
				}
				finally {
					// Lowers the depth for this property's site on every exit path.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
