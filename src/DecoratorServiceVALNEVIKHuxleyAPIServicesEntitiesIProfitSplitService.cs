/*
 * Wraps an IProfitSplitService so that each of its interface members, including those it inherits
 * from the business object, deleting, validator and service base interfaces, forwards to the
 * wrapped service between a matched IncrementSiteDepth and DecrementSiteDepth call keyed by a site
 * name. When the forwarded call throws, the exception goes to InvokeServiceFault with the
 * IProfitSplitService type and that site name, and the action it returns picks one of three paths:
 * repeat the call through this decorator, throw a DecoratorAbortException, or rethrow unchanged.
 * Every interface member except DeleteItem(int) is implemented explicitly, so callers reach those
 * members only through an interface-typed reference. The class declares no fields; the wrapped
 * service and the depth and fault helpers are inherited from UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	
	using VALNEVIK.Huxley.API.Entities.ProfitSplit;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	
	using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
	using VALNEVIK.Huxley.Utilities;
	using VALNEVIK.Huxley.API.Core;
	
	using VALNEVIK.Huxley.API.Core.Validation;
	
	using VALNEVIK.Huxley.UI.API.Base;
	
	
	/// <summary>
	/// Implements the IProfitSplitService service methods to inject extended functionality ahead of and following the original service call
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes", Justification="Machine generated")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIProfitSplitService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService>, VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService
	{
		
		/// <summary>
		/// The service passed in goes to the base class, and every member below reaches it through
		/// the inherited WrappedService property. This class does no checks of its own on the
		/// argument.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIProfitSplitService(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		
		#region Supported Methods
		 
		/// <summary>
		/// Decorated version of BLAPI.Services.Entities.IProfitSplitService.GetAllUsedAccounts.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountLookup> VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService.GetAllUsedAccounts()
		{
			// Each member calls IncrementSiteDepth with its site name before the try and
			// DecrementSiteDepth with the same name in the finally block. The two calls therefore
			// always come in matched pairs, whether the call returns, throws or is retried. Moving
			// this call inside the try would let a failure in IncrementSiteDepth itself reach the
			// finally block and decrement a depth that was never raised.
			IncrementSiteDepth("GetAllUsedAccounts");
			// Only the forwarded call sits inside the try. Exceptions from the site depth helpers
			// themselves are not routed to the fault handler.
			try {
				// WrappedService is already typed as IProfitSplitService, so no cast is needed for
				// a member declared directly on it. If the wrapped service hands back a lazily
				// evaluated sequence, any work done while the caller enumerates it runs after this
				// method has returned. That work falls outside the try, so its failures do not
				// reach InvokeServiceFault, and by then DecrementSiteDepth has already run.
				return WrappedService.GetAllUsedAccounts();
			}
			catch (Exception ex) {
				// The fault handler gets the service interface type, the site name and the caught
				// exception. Every member in this class passes typeof(IProfitSplitService), even
				// members declared on base interfaces, so the handler tells calls apart only by
				// the site name string.
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "GetAllUsedAccounts", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					// A retry goes back through this decorator, not straight to WrappedService.
					// The site depth is raised again and a second failure reaches the fault
					// handler again. Each retry nests one level deeper on the call stack, and
					// nothing here limits how many times it can happen. The handler has to stop
					// returning TryAgain at some point, or a service that keeps
					// failing will recurse until the stack runs out.
					return ((VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService)(this)).GetAllUsedAccounts();
				}
				// On AbortAndThrow, the caught exception is passed into a DecoratorAbortException
				// together with a label made of the qualified interface name and the member name.
				// Code above this decorator then receives that exception type instead of the
				// original one.
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.GetAllUsedAccounts", ex);
				}
				// Any action value other than TryAgain or AbortAndThrow ends here. A bare throw
				// rethrows the original exception with its stack trace intact, so for the caller
				// the decorator behaves as if it were absent.
				throw;
			}
			finally {
				// This also runs after a retry has returned or thrown. Each nested retry undoes
				// only its own increment, so after N retries all N+1 increments have been matched
				// by the time control leaves the outermost call.
				DecrementSiteDepth("GetAllUsedAccounts");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.GetNewItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.GetNewItem()
		{
			// The site name is the bare method name with no interface prefix, the same string the
			// fault handler and the abort label use for this member.
			IncrementSiteDepth("GetNewItem");
			try {
				// The cast selects the IBusinessObjectService<IProfitSplit> member on the wrapped
				// service. The argument-free call is forwarded as is, with no default values
				// applied here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).GetNewItem();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "GetNewItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					// The retry casts this to the interface because an explicit implementation
					// cannot be called through a reference of the class type. Going through the
					// interface re-enters this method, so the retry runs the full decorator path
					// again, not just the wrapped call.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).GetNewItem();
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					// The abort label names IProfitSplitService even though GetNewItem is declared
					// on IBusinessObjectService<IProfitSplit>. Anything that parses these labels
					// sees the entity service name for every member.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.GetNewItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetNewItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.GetAllItems.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.GetAllItems()
		{
			// GetAllItems follows the same pattern. Its site name matches the one passed to
			// InvokeServiceFault and to DecrementSiteDepth, so the three calls stay in step.
			IncrementSiteDepth("GetAllItems");
			try {
				// The sequence is returned exactly as the wrapped service produced it, with no
				// copying or materialising here, so the earlier note on lazily evaluated sequences
				// applies.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).GetAllItems();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "GetAllItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).GetAllItems();
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.GetAllItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetAllItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.GetMultipleItemsById.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			// The ids sequence is forwarded unchanged, and the retry reuses the same reference.
			// What happens on an empty, null or duplicate-bearing sequence is decided by the
			// wrapped service, not by this decorator.
			IncrementSiteDepth("GetMultipleItemsById");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).GetMultipleItemsById(ids);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "GetMultipleItemsById", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).GetMultipleItemsById(ids);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.GetMultipleItemsById", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetMultipleItemsById");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.GetItemById.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try {
				// The id is forwarded unchanged. A missing id produces whatever the wrapped
				// service returns or throws; a thrown exception then goes through the fault
				// handling below like any other.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).GetItemById(id);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "GetItemById", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).GetItemById(id);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.GetItemById", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetItemById");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.DeleteItems.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.DeleteItems(IEnumerable<int> items)
		{
			// Both DeleteItems overloads use the site name "DeleteItems". Depth tracking and the
			// fault handler therefore cannot tell the plain overload from the one that reports
			// validation results.
			IncrementSiteDepth("DeleteItems");
			try {
				// The result is the wrapped service's result, passed through without inspection.
				// This overload gives the caller no validation results.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).DeleteItems(items);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "DeleteItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).DeleteItems(items);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.DeleteItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("DeleteItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.DeleteItems.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Shares the "DeleteItems" site name with the overload above, so a nested call between
			// the two overloads counts under a single name.
			IncrementSiteDepth("DeleteItems");
			try {
				// C# requires validationResults to be assigned before a normal return. On success
				// the wrapped call assigns it, and on the retry path the recursive call does. The
				// throwing paths need no assignment because the caller never sees the out value
				// when an exception escapes.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "DeleteItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					// The out parameter is handed straight to the retry, so the results the caller
					// receives are those of the last attempt that returned normally.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).DeleteItems(items, out validationResults);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.DeleteItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("DeleteItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.InsertItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.InsertItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item)
		{
			// Both InsertItem overloads use the site name "InsertItem", the same sharing seen with
			// DeleteItems.
			IncrementSiteDepth("InsertItem");
			try {
				// The item returned by the wrapped service is passed back unchanged. The decorator
				// never touches the item passed in, and a retry sends that same instance again.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).InsertItem(item);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "InsertItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).InsertItem(item);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.InsertItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("InsertItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.InsertItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.InsertItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item, out IEnumerable<IValidationResult> validationResults)
		{
			// The out overload of InsertItem follows the same out-parameter rules as the
			// DeleteItems overload with validation results.
			IncrementSiteDepth("InsertItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).InsertItem(item, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "InsertItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					// The retry sends the same item instance again. Any changes the failed attempt
					// made to that object carry over into the next attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).InsertItem(item, out validationResults);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.InsertItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("InsertItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.InsertItems.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items)
		{
			// InsertItems has two overloads that share this site name. The item sequence is
			// forwarded and reused on retry without being read here.
			IncrementSiteDepth("InsertItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).InsertItems(items);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "InsertItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).InsertItems(items);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.InsertItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("InsertItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.InsertItems.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try {
				// The out overload of InsertItems assigns validationResults only through the
				// wrapped call or the recursive retry, as with the other out overloads.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).InsertItems(items, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "InsertItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).InsertItems(items, out validationResults);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.InsertItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("InsertItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.UpdateItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.UpdateItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item)
		{
			// UpdateItem has two overloads that share the "UpdateItem" site name. The item
			// instance is forwarded unchanged and resent on retry.
			IncrementSiteDepth("UpdateItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).UpdateItem(item);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "UpdateItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).UpdateItem(item);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.UpdateItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("UpdateItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.UpdateItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.UpdateItem(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try {
				// The updated item and the validation results both come straight from the wrapped
				// service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "UpdateItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).UpdateItem(item, out validationResults);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.UpdateItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("UpdateItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.UpdateItems.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items, out IEnumerable<IValidationResult> validationResults)
		{
			// In this class the UpdateItems overload with validation results comes first; both
			// overloads use the "UpdateItems" site name.
			IncrementSiteDepth("UpdateItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "UpdateItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).UpdateItems(items, out validationResults);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.UpdateItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("UpdateItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.UpdateItems.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit> items)
		{
			// The plain UpdateItems overload differs from the one above only in having no out
			// parameter. The forwarded call, fault handling and site name are the same.
			IncrementSiteDepth("UpdateItems");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(WrappedService)).UpdateItems(items);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "UpdateItems", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit>)(this)).UpdateItems(items);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.UpdateItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("UpdateItems");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.DeleteItem.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			// DeleteItem(int) is public and implicitly implements IDeletingService. It is the one
			// interface member that can be called on a reference of the decorator's own class
			// type, and it takes the same decorated path either way.
			IncrementSiteDepth("DeleteItem");
			try {
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
				// The explicit return ends the void method on success. The finally block still
				// runs afterwards and decrements the site depth.
				return;
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "DeleteItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
					return;
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.DeleteItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("DeleteItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.DeleteItem.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// This overload shares the "DeleteItem" site name with the public void overload. It
			// returns the wrapped service's bool together with its validation results.
			IncrementSiteDepth("DeleteItem");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "DeleteItem", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.DeleteItem", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("DeleteItem");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.ItemExists.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try {
				// ItemExists belongs to IBusinessObjectServiceBase, yet it is called on
				// WrappedService without a cast because the IProfitSplitService-typed reference
				// already exposes it.
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "ItemExists", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					// The retry casts to IProfitSplitService, not to IBusinessObjectServiceBase;
					// either route reaches this explicit implementation.
					return ((VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService)(this)).ItemExists(id);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.ItemExists", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("ItemExists");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.ItemCount.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// ItemCount forwards without arguments, and the count is returned unchanged.
			IncrementSiteDepth("ItemCount");
			try {
				// The count the wrapped service returns is passed through unchanged; this
				// decorator neither caches it nor adds to it.
				return WrappedService.ItemCount();
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "ItemCount", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService)(this)).ItemCount();
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.ItemCount", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("ItemCount");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// For properties, the site name joins the full interface name and the property
				// name with no separator between them, here
				// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The same string is used
				// for the increment, the fault handler and the decrement.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
				}
				catch (Exception ex) {
					DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
						// A retry reads the property again through the IService interface, so the
						// getter runs the full decorated path once more.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
						// The abort label puts the entity service prefix in front of that full
						// site name, so the interface namespace appears twice in one label.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				
			}
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.Application.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// The Application getter uses the same naming rule as CompanyFile: the full
				// IServiceBase name directly followed by "Application".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
				}
				catch (Exception ex) {
					DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
						// A retry re-reads Application through the IServiceBase interface, which
						// routes back into this getter.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				
			}
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.Validate.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// All three Validate overloads share the "Validate" site name and the same abort
			// label, so a fault report cannot show which overload failed.
			IncrementSiteDepth("Validate");
			try {
				// The entity is forwarded as an object with no type check here. The validation
				// results come from the wrapped service unchanged and are subject to the note on
				// lazily evaluated sequences.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "Validate", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.Validate", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("Validate");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.Validate.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// This overload narrows validation to one property name, which is forwarded unchanged
			// along with the entity.
			IncrementSiteDepth("Validate");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "Validate", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.Validate", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("Validate");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.GetValidationRules.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			// GetValidationRules forwards the Type argument unchanged. Its site name differs from
			// Validate, so rule lookups are tracked separately from validation calls.
			IncrementSiteDepth("GetValidationRules");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "GetValidationRules", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.GetValidationRules", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetValidationRules");
			}
			
		}
		
		/// <summary>
		/// Decorated version of BLAPI.Services.Validate.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			// This overload takes a sequence of property names. The sequence is forwarded
			// unchanged and reused by reference on retry.
			IncrementSiteDepth("Validate");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
			}
			catch (Exception ex) {
				DecoratorFaultContinuationAction continueOption = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IProfitSplitService), "Validate", ex);
				if ((continueOption == DecoratorFaultContinuationAction.TryAgain)) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				if ((continueOption == DecoratorFaultContinuationAction.AbortAndThrow)) {
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IProfitSplitService.Validate", ex);
				}
				throw;
			}
			finally {
				// As in every member, this decrement uses the same site name as the increment at
				// the top of the method, which keeps the depth calls matched across the
				// shared-name overloads.
				DecrementSiteDepth("Validate");
			}
			
		}
		#endregion
		
	}
}
