/*
 * Wraps an ICreatePurchaseEventFromTemplateActionService so that every call made through this
 * decorator is forwarded to the wrapped instance, with the same bookkeeping around each call. Each
 * member first calls IncrementSiteDepth with a member label and then forwards the call to
 * WrappedService, cast to the interface that declares the member. If the call throws, the member
 * passes the service interface type, the label and the exception to InvokeServiceFault, and the
 * DecoratorFaultContinuationAction it returns decides what happens next. TryAgain re-enters the
 * decorator, Abort raises a DecoratorAbortException, and any other value rethrows the original
 * exception. A finally block calls DecrementSiteDepth with the same label, so increments and
 * decrements stay paired on every exit path.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.UI.API.Base;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using core = VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Diagnostics;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this class as non-user code, so with Just My
    /// Code turned on, stepping passes straight through these forwarding members into the wrapped
    /// service and caller.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseEventFromTemplateActionService : UIDecoratorService<ICreatePurchaseEventFromTemplateActionService>, ICreatePurchaseEventFromTemplateActionService
    {

        #region Construction 

        /// <summary>
        /// The constructor hands the wrapped service to the UIDecoratorService base, and every
        /// member below reaches it only through the inherited WrappedService. No null check is made
        /// here, so whatever is passed in is what each forwarded call is made on.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseEventFromTemplateActionService(ICreatePurchaseEventFromTemplateActionService serviceToWrap) :
            base(serviceToWrap)
        {
        }

        #endregion


#region ICreatePurchaseEventFromTemplateActionService
		/// <summary>
		/// Explicit implementation of IActionServiceBase&lt;T&gt;.GetNewItem(action), so callers
		/// reach it only through a reference typed as that interface. Like every member in this
		/// class, it runs the sequence increment, forward, consult the fault handler on failure,
		/// decrement. The action argument is passed to the wrapped service unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .GetNewItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction action)
		{
			// The increment sits outside the try, so the finally block runs only after the
			// increment has succeeded. This keeps the counts balanced: each DecrementSiteDepth is
			// matched by an IncrementSiteDepth that already took effect.
			IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast is needed because the member is an explicit interface implementation.
                // Calling it on WrappedService without the cast would not bind to the same
                // interface method.
                return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).GetNewItem(action);
            }
            catch(Exception e)
            {
                // The local is named faultAction here, not action as in the other members, because
                // the parameter named action is already in scope and C# does not allow a local to
                // reuse a parameter's name. The handler receives the service interface type, not
                // the type of the wrapped object, along with the label used for the site depth.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "GetNewItem", e);         
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry goes through this decorator, not straight to WrappedService.
                        // Each retry therefore increments the site depth again, gets its own fault
                        // handling and adds one nested stack frame. For example, two failures
                        // followed by a success leave three nested calls, each with its own
                        // finally, and they unwind innermost first. Retries go on for as long as
                        // InvokeServiceFault keeps returning TryAgain.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).GetNewItem(action);
                    case DecoratorFaultContinuationAction.Abort:
                    // Abort replaces the caught exception with a DecoratorAbortException built
                    // from a service and member label and the caught exception. A caller that
                    // wants to detect an abort has to catch that type, not the original exception
                    // type.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.GetNewItem", e);
                }
                // Reached when the handler returns any value not listed in the switch, which has
                // no default case. The bare throw rethrows the caught exception with its stack
                // trace intact, unlike throw e.
                throw;
            }
            finally
            {
                // The label must match the one passed to IncrementSiteDepth exactly. If a label is
                // renamed in one place only, the two calls no longer refer to the same site.
                DecrementSiteDepth("GetNewItem");
            }
		}
		
		/// <summary>
		/// This parameterless overload is declared on IBusinessObjectService&lt;T&gt;. It uses the
		/// same "GetNewItem" label as the action overload above, so the site depth and the fault
		/// handler cannot tell the two overloads apart by name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
            try
            {
                // There are no arguments to forward, so retrying this call simply asks the wrapped
                // service for a new item again.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).GetNewItem();
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "GetNewItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.GetNewItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
		}
		
		/// <summary>
		/// The sequence returned by the wrapped service is passed back as it is. If that sequence
		/// is evaluated lazily, work done during enumeration happens after this method has
		/// returned. That work therefore runs outside the try block, after the site depth has been
		/// decremented, and InvokeServiceFault is not consulted for it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions thrown while GetAllItems itself runs reach the catch below.
                // Exceptions raised later, while the caller enumerates the result, do not.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).GetAllItems();
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "GetAllItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
		}
		
		/// <summary>
		/// The ids sequence is forwarded unchanged. The decorator does not check it for null, empty
		/// or duplicate ids, so any such input behaves exactly as the wrapped service handles it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).GetMultipleItemsById(ids);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "GetMultipleItemsById", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry passes the same ids reference as the failed attempt, so the
                        // wrapped service receives an identical request.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
		}
		
		/// <summary>
		/// The id is forwarded without any range check, so zero, negative or unknown ids reach the
		/// wrapped service as given, and its result or exception passes back through this method.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
            try
            {
                // If the wrapped service returns a value, that value goes straight back to the
                // caller without being inspected, including null.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).GetItemById(id);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "GetItemById", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
		}
		
		/// <summary>
		/// The bool result from the wrapped service is returned as it is. A false result is not an
		/// exception, so it does not reach InvokeServiceFault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
            try
            {
                // This overload and the one with validation results both use the label
                // "DeleteItems", so the two cannot be distinguished by name in the site depth or
                // the fault handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).DeleteItems(items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "DeleteItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
		}
		
		/// <summary>
		/// The out parameter validationResults is assigned only by the wrapped call. If the call
		/// throws, the TryAgain path assigns it through the recursive call. The Abort and rethrow
		/// paths leave the method by an exception, which C# allows without assigning an out
		/// parameter.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "DeleteItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // Passing validationResults as out to the recursive call is what gives the
                        // parameter its value when the method returns after a retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
		}
		
		/// <summary>
		/// On a retry, the wrapped service receives the same item reference. Any changes the failed
		/// attempt made to that object before throwing are therefore still there when the insert
		/// runs again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .InsertItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction item)
		{
			IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item comes from the wrapped service and may be a different object
                // from the item that was passed in. Callers should use the return value.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).InsertItem(item);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "InsertItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
		}
		
		/// <summary>
		/// As with the other out overloads, validationResults is only ever set by a forwarded call,
		/// either the first attempt or a retry through this decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .InsertItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).InsertItem(item, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "InsertItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
		}
		
		/// <summary>
		/// The whole items sequence is forwarded in one call. If that call fails partway through, a
		/// retry sends the same sequence again. Whether the items processed before the failure are
		/// handled a second time depends on the wrapped service.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> items)
		{
			IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence is passed through unchanged, so the timing note on
                // GetAllItems applies here if it is evaluated lazily.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).InsertItems(items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "InsertItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
		}
		
		/// <summary>
		/// This is the bulk insert with validation results. The out sequence and the returned items
		/// both come straight from the wrapped service, or from a retry that re-enters this
		/// decorator.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).InsertItems(items, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "InsertItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
		}
		
		/// <summary>
		/// The update goes to the wrapped service with the same item reference. A retry resends
		/// that same object, including any state the failed attempt left on it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .UpdateItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction item)
		{
			IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).UpdateItem(item);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "UpdateItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
		}
		
		/// <summary>
		/// The validation results for the update are assigned only by the forwarded call or its
		/// retry. Nothing in this method looks at them or filters them.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .UpdateItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "UpdateItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
		}
		
		/// <summary>
		/// This out overload of UpdateItems is written before the plain one. The order makes no
		/// difference, because both are explicit implementations selected by their signatures.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "UpdateItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
		}
		
		/// <summary>
		/// The plain bulk update shares the "UpdateItems" label with the overload above. Its
		/// returned sequence passes through without being enumerated here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> .UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction> items)
		{
			IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)WrappedService).UpdateItems(items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "UpdateItems", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
		}
		
		/// <summary>
		/// This is the only member implemented as a public method instead of an explicit interface
		/// member, so it can be called on the decorator type directly as well as through
		/// IDeletingService.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // Returning from inside the try still runs the finally block, so the site depth is
                // decremented after a successful delete too.
                return;
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "DeleteItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // The method is void, so control has to leave the switch explicitly after
                        // a successful retry. Without this return, control could not reach the end
                        // of the case section.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
		}
		
		/// <summary>
		/// This is the IDeletingService overload that reports validation results and returns a
		/// bool. It uses the same "DeleteItem" label as the public void overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
            try
            {
                // The results out parameter is filled in by the wrapped service. It is assigned on
                // this path and on the TryAgain path, and on no other path.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "DeleteItem", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
		}
		
		/// <summary>
		/// ItemExists forwards the id and returns the wrapped service's answer. A false result is
		/// passed back like any other and does not count as a fault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "ItemExists", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
		}
		
		/// <summary>
		/// The count is whatever the wrapped service reports. This decorator does not cache it, so
		/// each call goes back to the wrapped service.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "ItemCount", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
		}
		
		/// <summary>
		/// This property getter follows the same bracketing as the methods. Its label is the fully
		/// qualified IService name with the property name attached directly, without a separating
		/// dot.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The property labels are longer than the method labels. Any code in the base that
				// matches on these labels has to use the full string exactly as written here.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch(Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (action)
					{
						case DecoratorFaultContinuationAction.TryAgain:
							// Reading the property again through this decorator re-runs the
							// getter, so a retry gets its own increment, fault handling and
							// decrement.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
							case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		
		
		/// <summary>
		/// This Application getter works like CompanyFile but is declared on IServiceBase. Its
		/// label is built from that interface name in the same way.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// The same label appears in the increment, in InvokeServiceFault, in the abort
				// label and in the decrement, and all of them need to change together.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch(Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (action)
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
							case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
		/// <summary>
		/// Validation is forwarded with the entity untouched. The returned results come from the
		/// wrapped service and are not examined here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "Validate", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
		}
		
		/// <summary>
		/// The overload for a single property name uses the same "Validate" label as the other two
		/// Validate overloads, so the site depth and fault handler see all three as one member.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "Validate", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
		}
		
		/// <summary>
		/// The requested type is forwarded as given, and a retry asks the wrapped service again for
		/// the rules of that same type.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "GetValidationRules", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
		}
		
		/// <summary>
		/// This overload validates a set of property names. The propertyNames sequence is passed on
		/// unchanged, and on a retry the same sequence goes back through this decorator.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
            try
            {
                // As with the other sequences returned in this class, any work the wrapped service
                // puts off until the results are enumerated happens outside this method's try
                // block.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService), "Validate", e);         
                switch (action)
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseEventFromTemplateActionService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
		}
		
#endregion
    }
}
