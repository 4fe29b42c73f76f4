/*
 * Wraps an IDraftSaleEventService so that every call, property read and validation request is
 * forwarded to WrappedService inside one repeated guard. Each member first calls
 * IncrementSiteDepth with its own site name and then forwards its arguments unchanged. On any
 * exception it asks InvokeServiceFault for a continuation: Retry re-enters the same member through
 * this decorator, Abort throws a DecoratorAbortException with the caught exception, and any other
 * value rethrows it. A finally block then calls DecrementSiteDepth, so the two calls pair up on
 * every exit path, including nested retries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Represents a Decorator for the BLAPI.Services.Entities.IDraftSaleEventService
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIDraftSaleEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService>, VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService
	{
		/// <summary>
		/// Passes the service to the UIDecoratorService base, which exposes it below as
		/// WrappedService; this class declares no fields, so all forwarding depends on what the
		/// base keeps from this call.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIDraftSaleEventService(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService serviceToWrap) : base(serviceToWrap) { }

		#region BLAPI.Services.Entities.IDraftSaleEventService methods
		
		/// <summary>
		/// Explicit interface implementation, so SaveAsDraft can be called only through an
		/// IDraftSaleEventService reference, not on a variable typed as the concrete decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService.SaveAsDraft(VALNEVIK.Huxley.API.Entities.IDraftSaleEvent entity)
		{
			// Called before the try so that the finally always has a matching increment to undo;
			// if this call threw, no try would have begun and no decrement would follow.
			IncrementSiteDepth("SaveAsDraft");
			try {
				// The wrapped service's result is returned as is; the decorator neither checks nor
				// replaces it.
				return WrappedService.SaveAsDraft(entity);
			}
			catch (Exception ex) {
				// InvokeServiceFault gets the service interface type, the bare site name and the
				// caught exception, and its return value alone picks the branch below.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "SaveAsDraft", ex);
				// No branch here ends the catch quietly: each one either returns a retried result
				// or throws.
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// An explicit implementation has no name on this except through the
						// interface, hence the cast. The nested call raises the depth again and
						// runs its own finally, so one fault followed by a successful retry gives
						// two increments and two decrements, the inner pair closed before the
						// outer decrement.
						return ((VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService)this).SaveAsDraft( entity );
					case DecoratorFaultContinuationAction.Abort:
						// The Abort text prefixes the site name with the service interface name,
						// while InvokeServiceFault got only the bare name; the caught exception
						// travels along in both cases.
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.SaveAsDraft", ex);
					default:
						// A bare throw rethrows the caught exception with its stack trace intact,
						// so any continuation other than Retry or Abort leaves the caller seeing
						// the wrapped service's own exception.
						throw;
				}
			}
			finally {
				// Runs after success, after a retry returns and after either throw above, keeping
				// increments and decrements for this site in pairs.
				DecrementSiteDepth("SaveAsDraft");
			}
		}
		
		/// <summary>
		/// Same guard as SaveAsDraft, with Finalise as the site name both for depth tracking and
		/// for the fault handler.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService.Finalise(int invoiceDraftEntityId)
		{
			IncrementSiteDepth("Finalise");
			try {
				// The int from the wrapped service is passed back without interpretation.
				return WrappedService.Finalise(invoiceDraftEntityId);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "Finalise", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// Each retry sends the same invoiceDraftEntityId again; nothing is
						// adjusted between attempts.
						return ((VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService)this).Finalise( invoiceDraftEntityId );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.Finalise", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("Finalise");
			}
		}
		
		/// <summary> 
		/// Deletes the draft that matches the id passed in.
		/// </summary>
		/// <param name="DraftEntityId">The draft that should be deleted</param>
		public void Delete(int DraftEntityId)
		{
			// Delete is declared public, unlike most members here, so it can be called on the
			// decorator directly as well as through an interface.
			IncrementSiteDepth("Delete");
			try {
				// Forwarded without an interface cast, unlike the inherited-interface members
				// further down.
				WrappedService.Delete(DraftEntityId);
			}
			catch (Exception ex) {
				// The failure is reported under the site name Delete against the
				// IDraftSaleEventService type.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "Delete", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// For a void member the retry result is not returned; break leaves the
						// switch, the catch ends normally and the finally decrements once for this
						// outer level. If the retry fails in turn and aborts or rethrows, that
						// exception also passes out through this finally.
						this.Delete( DraftEntityId );
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.Delete", ex);
					default:
						throw;
				}
			}
			finally {
				// Balances the increment above whether Delete returned, retried or threw.
				DecrementSiteDepth("Delete");
			}
		}
		
		#endregion

		#region BLAPI.Services.Core.IBusinessObjectService`1<BLAPI.Entities.IDraftSaleEvent> methods
		
		/// <summary>
		/// GetNewItem is a member of the generic business-object interface, so both the forwarding
		/// call and the retry cast to IBusinessObjectService of IDraftSaleEvent to reach it; the
		/// fault is still reported against the IDraftSaleEventService type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try {
				// The cast on WrappedService picks the IBusinessObjectService member by interface,
				// matching the explicit signature this method implements.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).GetNewItem();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "GetNewItem", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// Retry goes through the same interface view of this, so it passes through
						// this guard again rather than straight to the wrapped service.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).GetNewItem();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.GetNewItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// Returns whatever sequence the wrapped service gives. Only exceptions thrown while the
		/// wrapped call itself runs reach the catch; if the sequence defers its work until
		/// enumerated, exceptions raised during enumeration come after this method has returned and
		/// its finally has run.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).GetAllItems();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "GetAllItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).GetAllItems();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.GetAllItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// The same ids reference is forwarded on every attempt; this decorator never enumerates,
		/// copies or checks it, so null or empty input is left entirely to the wrapped service.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "GetMultipleItemsById", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).GetMultipleItemsById( ids );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.GetMultipleItemsById", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// The id is forwarded untouched; any value the wrapped service returns for an id it does
		/// not know reaches the caller unchanged, and only a thrown exception enters the branches
		/// below.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).GetItemById(id);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "GetItemById", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).GetItemById( id );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.GetItemById", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetItemById");
			}
		}
		
		/// <summary>
		/// This overload and the one after it both use the site name DeleteItems, so depth tracking
		/// and InvokeServiceFault cannot tell which overload failed.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try {
				// The bool comes straight from the wrapped service; a fault never turns into false
				// here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).DeleteItems(items);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "DeleteItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).DeleteItems( items );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.DeleteItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// The out parameter is filled by the wrapped call or by a successful retry; the two throw
		/// branches leave without returning, so callers never read validationResults on those
		/// paths.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try {
				// The wrapped service writes directly into this method's out parameter.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "DeleteItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// The retry passes validationResults as out again, so the caller sees the
						// value from the attempt that succeeded.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).DeleteItems( items, out validationResults );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.DeleteItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// Same guard with the site name InsertItem, which it shares with the overload below that
		/// also reports validation results.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IDraftSaleEvent item)
		{
			IncrementSiteDepth("InsertItem");
			try {
				// The entity handed back is the wrapped service's return value, passed through
				// unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).InsertItem(item);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "InsertItem", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).InsertItem( item );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.InsertItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Behaves like the overload above, except that validationResults flows out from whichever
		/// attempt finally succeeds.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IDraftSaleEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "InsertItem", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).InsertItem( item, out validationResults );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.InsertItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// The items reference is forwarded as is on each attempt, so from this decorator's side a
		/// retry sends the whole batch again, not only items a failed attempt left unhandled.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).InsertItems(items);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "InsertItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).InsertItems( items );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.InsertItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Batch insert with validation results; shares the InsertItems site name with the overload
		/// above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "InsertItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// Retrying refills validationResults from the nested attempt before it is
						// returned.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).InsertItems( items, out validationResults );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.InsertItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// The two UpdateItem overloads share one site name, so their faults reach
		/// InvokeServiceFault under the same label.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IDraftSaleEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			try {
				// The updated entity comes back from the wrapped service and is returned
				// unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).UpdateItem(item);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "UpdateItem", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).UpdateItem( item );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.UpdateItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Validating UpdateItem overload; on Retry the out value comes from the nested call, which
		/// writes it before returning.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IDraftSaleEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IDraftSaleEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "UpdateItem", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).UpdateItem( item, out validationResults );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.UpdateItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Declared before its plain counterpart; member order has no effect on how the interface
		/// members map to these implementations.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "UpdateItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// Both the items reference and the out parameter are passed to the nested
						// retry exactly as received.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).UpdateItems( items, out validationResults );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.UpdateItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Plain batch update; same site name as the validating overload above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)WrappedService).UpdateItems(items);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "UpdateItems", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IDraftSaleEvent>)this).UpdateItems( items );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.UpdateItems", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("UpdateItems");
			}
		}
		
		#endregion

		#region BLAPI.Services.Core.IDeletingService methods
		
		/// <summary>
		/// Deletes an item based upon its primary key identifier.
		/// </summary>
		/// <param name="itemToDelete">The item to delete</param>
		public void DeleteItem(int itemToDelete)
		{
			// Public overload with no result; the call below reaches the wrapped object through an
			// IDeletingService cast.
			IncrementSiteDepth("DeleteItem");
			try {
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem( itemToDelete );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "DeleteItem", ex);
				switch (continuationAction) {
					// The retry goes through the IDeletingService view of this decorator; break
					// then ends the catch so the finally pairs off this level's increment.
					case DecoratorFaultContinuationAction.Retry:
						((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete );
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.DeleteItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Explicit IDeletingService overload that returns a flag and validation results; it shares
		/// the DeleteItem site name with the public overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem( itemToDelete, out results );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "DeleteItem", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						// As with the other out overloads, results is assigned by the retried call
						// before this return.
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete, out results );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.DeleteItem", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion

		#region BLAPI.Services.Core.IBusinessObjectServiceBase methods
		
		/// <summary>
		/// Checks whether or not the specified Item already exists.
		/// </summary>
		/// <param name="id">The id of the item to check.</param>
		/// <returns>True, if the id already exists in the system's record; otherwise, false.</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			// The answer is the wrapped service's; a fault does not become false here, it retries,
			// aborts or rethrows.
			IncrementSiteDepth("ItemExists");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists( id );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "ItemExists", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists( id );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.ItemExists", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Returns the total number of entities of this type.
		/// </summary>
		/// <returns>The total number of entities.</returns>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// A fault never yields a count of zero; the caller receives either a value from some
			// attempt or an exception.
			IncrementSiteDepth("ItemCount");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "ItemCount", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.ItemCount", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("ItemCount");
			}
		}
		#endregion

		#region BLAPI.Services.Core.IService methods

		/// <summary>
		/// Gets the companyfile being used by this service.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Property reads take the same guard as methods. The site name joins the full
			// interface name and the property name with no separator, giving
			// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile, and the Abort text prefixes
			// that again with the service name.
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception ex) {
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch (continuationAction) {
						case DecoratorFaultContinuationAction.Retry:
							// Retry reads the property again through the IService view of this,
							// running this getter once more.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
						default:
							throw;
					}
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		#endregion

		#region BLAPI.Services.Core.IServiceBase methods

		/// <summary>
		/// Gets the application object used by this service.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Same pattern as CompanyFile; here the joined site name is
			// VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception ex) {
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch (continuationAction) {
						case DecoratorFaultContinuationAction.Retry:
							// Retry re-reads through the IServiceBase view, so the nested read is
							// guarded and balanced by its own finally.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						default:
							throw;
					}
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		#endregion

		#region BLAPI.Services.Core.IValidator methods

		/// <summary>
		/// Performs validation on the specified entity.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <returns>A collection containing the validation results.</returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// Validation requests are guarded like data calls; all three Validate overloads use
			// the site name Validate, so InvokeServiceFault sees no difference between them.
			IncrementSiteDepth("Validate");
			try {
				// The entity is typed as object and forwarded without any type check here.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate( entity );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "Validate", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.Validate", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validates a specific property of an entity.
		/// </summary>
		/// <param name="entity">The object to validate.</param>
		/// <param name="propertyName">The name of the property to validate.</param>
		/// <returns>A collection of any validation errors.</returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// propertyName is forwarded unchanged, whether null or a name the entity lacks; any
			// rejection comes from the wrapped validator.
			IncrementSiteDepth("Validate");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate( entity, propertyName );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "Validate", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity, propertyName );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.Validate", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Returns the rules that would be used to validate the specified type.
		/// </summary>
		/// <param name="t">The type that would be validated.</param>
		/// <returns>The rules that would be used to validate the specified type.</returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			// Takes a Type rather than an entity; a retry asks the wrapped validator again for the
			// rules of that same type.
			IncrementSiteDepth("GetValidationRules");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules( t );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "GetValidationRules", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules( t );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.GetValidationRules", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Third Validate overload, taking several property names; it follows the same order as
		/// every other member: increment, forward, consult the fault handler on failure, decrement.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try {
				// The propertyNames sequence is handed over as is; this decorator never enumerates
				// it.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate( entity, propertyNames );
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IDraftSaleEventService), "Validate", ex);
				switch (continuationAction) {
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate( entity, propertyNames );
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException( "BLAPI.Services.Entities.IDraftSaleEventService.Validate", ex);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("Validate");
			}
		}
		
			#endregion
		
	}
}
