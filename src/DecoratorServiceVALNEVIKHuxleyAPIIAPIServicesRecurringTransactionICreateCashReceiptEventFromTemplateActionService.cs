#pragma warning disable CS1591
namespace VALNEVIK.Huxley.UI.Decorators.Services
{

/// <summary>
/// Every call passes straight through to the wrapped service. On failure the fault handler decides
/// the outcome, and depth tracking brackets each call. The attribute makes the debugger step over
/// this class, so breakpoints and stepping land in the wrapped service instead.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateCashReceiptEventFromTemplateActionService: Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService
{
	/// <summary>
	/// The instance passed here becomes WrappedService, and every member below forwards to it. The
	/// decorator adds no state of its own beyond what the base class keeps for depth and faults.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateCashReceiptEventFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService serviceToWrap) : base(serviceToWrap)  {}
	
	// The members below name their arguments methodName and faultException; these map them onto the base class.
	private new void IncrementSiteDepth(string methodName) { base.IncrementSiteDepth(methodName); }
	private new void DecrementSiteDepth(string methodName) { base.DecrementSiteDepth(methodName); }
	private new VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction InvokeServiceFault(System.Type entity, string methodName, System.Exception faultException) { return base.InvokeServiceFault(entity, methodName, faultException); }
	
	/// <summary>
	/// Explicit interface implementation keeps this overload reachable only through an
	/// IActionServiceBase reference. That is why the retry below casts this to the same interface:
	/// the call must come back through the decorator.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction action) {
		// Depth is raised before the try. If raising it throws, no matching decrement runs, so the
		// count stays balanced for this call.
		this.IncrementSiteDepth(methodName: "GetNewItem");
		try {
			// The cast selects the exact interface member being decorated. Several interfaces here
			// declare GetNewItem, and the wrapped service may implement them differently.
			return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).GetNewItem(action);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "GetNewItem", faultException: faultException);
			// When the handler returns BreakProcessing, the original exception travels only as the
			// inner exception. A caller catching the original exception type will not match, so it
			// cannot treat the fault as a business outcome. The errorSource text names the service
			// and member for whoever reports the abort.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.GetNewItem", exception: faultException);
			// Retry goes through this decorator again, not straight to WrappedService. Depth rises
			// once more, and a second failure is handed to the fault handler again. This method
			// sets no retry limit, so only the handler's answer ends a chain of failures. The
			// outer finally still runs after the retried call returns. For example, depth goes 0
			// to 1 on entry, 2 during the retry, back to 1, then 0.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).GetNewItem(action);
			
			// Any other answer from the handler rethrows with a bare throw, which keeps the
			// original stack trace. Writing "throw faultException" would reset the trace to this
			// line.
			throw;
		}
		finally
		{
			// This runs on return, on rethrow, on abort and after a retry. Each entry into this
			// member therefore lowers the depth exactly once, matching its single increment.
			this.DecrementSiteDepth(methodName: "GetNewItem");
		}
	}
	
	/// <summary>
	/// This is the parameterless GetNewItem of IBusinessObjectService. It shares the depth name
	/// "GetNewItem" with the action overload above, so the handler sees both under one name.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.GetNewItem() {
		// The depth label matches the one used by the other GetNewItem overload, so the two
		// overloads cannot be told apart by name alone.
		this.IncrementSiteDepth(methodName: "GetNewItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).GetNewItem();
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "GetNewItem", faultException: faultException);
			// The abort wraps the original exception, so callers catching specific service
			// exceptions do not intercept a fault the handler chose to stop.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.GetNewItem", exception: faultException);
			// This retry re-enters through the decorator's own interface implementation, so it is
			// tracked and handled again like a fresh call.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).GetNewItem();
			
			// A rethrow leaves the original exception type and stack visible to the caller
			// unchanged.
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "GetNewItem");
		}
	}
	
	/// <summary>
	/// If the wrapped service returns a deferred sequence, errors raised while the caller
	/// enumerates it occur after this method has returned. Those errors skip this try block, the
	/// fault handler and the depth count.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.GetAllItems() {
		// Depth is raised only for producing the sequence, not for enumerating it later.
		this.IncrementSiteDepth(methodName: "GetAllItems");
		try {
			// The sequence is returned as is, neither copied nor enumerated here.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).GetAllItems();
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "GetAllItems", faultException: faultException);
			// An abort is raised only when the sequence itself could not be obtained.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.GetAllItems", exception: faultException);
			// A retry asks the decorator for a fresh sequence, and that request is tracked again.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).GetAllItems();
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "GetAllItems");
		}
	}
	
	/// <summary>
	/// The ids pass through untouched. How an empty, null or duplicate list is treated is left to
	/// the wrapped service.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
		this.IncrementSiteDepth(methodName: "GetMultipleItemsById");
		try {
			// The same caveat about deferred sequences applies to this result: it may only be read
			// after this method returns.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).GetMultipleItemsById(ids);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "GetMultipleItemsById", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.GetMultipleItemsById", exception: faultException);
			// The retry sends the same ids sequence again. If that sequence can be read only once,
			// the retry sees whatever state the first attempt left it in.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).GetMultipleItemsById(ids);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "GetMultipleItemsById");
		}
	}
	
	/// <summary>
	/// The id is passed unchanged. Whether an unknown id yields null or an exception is decided by
	/// the wrapped service.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.GetItemById(int id) {
		this.IncrementSiteDepth(methodName: "GetItemById");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).GetItemById(id);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "GetItemById", faultException: faultException);
			// An abort here hides the original exception type from callers, so a not-found
			// exception could not be caught by its own type.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.GetItemById", exception: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).GetItemById(id);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "GetItemById");
		}
	}
	
	/// <summary>
	/// This overload reports success only as a bool. A caller that needs the reasons must use the
	/// overload with validation results.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
		this.IncrementSiteDepth(methodName: "DeleteItems");
		try {
			// Any deletions the wrapped service completed before it failed stay in place. The
			// decorator does not undo them before it consults the handler.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).DeleteItems(items);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "DeleteItems", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.DeleteItems", exception: faultException);
			// A retry resends the full id list, including any ids the failed attempt may already
			// have deleted.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).DeleteItems(items);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "DeleteItems");
		}
	}
	
	/// <summary>
	/// Both DeleteItems overloads report the same depth name, "DeleteItems", so the fault handler
	/// cannot tell them apart by name.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
		this.IncrementSiteDepth(methodName: "DeleteItems");
		try {
			// The out value is assigned by the wrapped call. It reaches the caller only when that
			// call returns normally.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).DeleteItems(items, out validationResults);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "DeleteItems", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.DeleteItems", exception: faultException);
			// On retry, the out value comes from the nested call, so the caller sees the results
			// of the last attempt only.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).DeleteItems(items, out validationResults);
			
			// When the method exits by throwing, the caller receives no validationResults. The
			// language allows an unassigned out parameter only on that path.
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "DeleteItems");
		}
	}
	
	/// <summary>
	/// The item object itself is handed on. Any changes the wrapped service made to it before
	/// failing stay visible to a retry.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item) {
		this.IncrementSiteDepth(methodName: "InsertItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).InsertItem(item);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "InsertItem", faultException: faultException);
			// The insert name appears in errorSource so an abort from an insert can be told apart
			// from one raised by an update.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.InsertItem", exception: faultException);
			// A retry inserts the same object again. If the first attempt partly stored it, a
			// second copy may result, and that depends on the wrapped service.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).InsertItem(item);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "InsertItem");
		}
	}
	
	/// <summary>
	/// This is the same as the plain InsertItem, except that validation results come back through
	/// the out parameter.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
		this.IncrementSiteDepth(methodName: "InsertItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).InsertItem(item, out validationResults);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "InsertItem", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.InsertItem", exception: faultException);
			// The validation results the caller receives come from the final attempt.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).InsertItem(item, out validationResults);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "InsertItem");
		}
	}
	
	/// <summary>
	/// Both InsertItems overloads share the depth name "InsertItems". The same deferred-sequence
	/// caveat applies to the returned items.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items) {
		this.IncrementSiteDepth(methodName: "InsertItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).InsertItems(items);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "InsertItems", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.InsertItems", exception: faultException);
			// A retry resends the whole collection, including items the failed attempt may already
			// have stored.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).InsertItems(items);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "InsertItems");
		}
	}
	
	/// <summary>
	/// The out results are assigned only if a call completes without throwing, whether that is the
	/// first call or a retry.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
		this.IncrementSiteDepth(methodName: "InsertItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).InsertItems(items, out validationResults);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "InsertItems", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.InsertItems", exception: faultException);
			// The nested retry assigns the out parameter before this call returns.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).InsertItems(items, out validationResults);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "InsertItems");
		}
	}
	
	/// <summary>
	/// The item is updated in place by the wrapped service. A retry passes the same, possibly
	/// altered, object.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item) {
		this.IncrementSiteDepth(methodName: "UpdateItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).UpdateItem(item);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "UpdateItem", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.UpdateItem", exception: faultException);
			// If the handler chooses retry, the same item is sent again, and the update is tracked
			// and handled as a new call.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).UpdateItem(item);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "UpdateItem");
		}
	}
	
	/// <summary>
	/// Validation results are taken only from the attempt that finally returns.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
		this.IncrementSiteDepth(methodName: "UpdateItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).UpdateItem(item, out validationResults);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "UpdateItem", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.UpdateItem", exception: faultException);
			// The out parameter is assigned by the nested call, so the results come from the last
			// attempt.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).UpdateItem(item, out validationResults);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "UpdateItem");
		}
	}
	
	/// <summary>
	/// This overload comes before the plain UpdateItems. Both report the depth name "UpdateItems".
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
		this.IncrementSiteDepth(methodName: "UpdateItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).UpdateItems(items, out validationResults);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "UpdateItems", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.UpdateItems", exception: faultException);
			// A retry resends every item and returns only the results of the last attempt.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).UpdateItems(items, out validationResults);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "UpdateItems");
		}
	}
	
	/// <summary>
	/// This is the plain collection update. It behaves the same as the overload above, but without
	/// validation results.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction> items) {
		this.IncrementSiteDepth(methodName: "UpdateItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this.WrappedService).UpdateItems(items);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "UpdateItems", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.UpdateItems", exception: faultException);
			// Each retry enters this same member again through the interface, so depth and fault
			// handling repeat for it.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction>)this).UpdateItems(items);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "UpdateItems");
		}
	}
	
	/// <summary>
	/// Unlike the members above, this one is public and implicit. It is reachable on the class
	/// itself as well as through IDeletingService.
	/// </summary>
	public void DeleteItem(int itemToDelete) {
		this.IncrementSiteDepth(methodName: "DeleteItem");
		// A void member has nothing to return. After the wrapped call succeeds, control simply
		// leaves the try block and the finally block lowers the depth.
		try {
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "DeleteItem", faultException: faultException);
			// The abort wraps the original error, as in the other members, so a failed delete
			// cannot be caught by its specific exception type.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.DeleteItem", exception: faultException);
			// A void retry needs its own return. Without it, control would fall through to the
			// rethrow after a successful retry.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) {
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
				// Returning here skips the throw below but still runs finally, so the depth drops
				// exactly once for this entry.
				return;
			}
			
			// This is reached only when the handler asks for neither an abort nor a retry.
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "DeleteItem");
		}
	}
	
	/// <summary>
	/// This shares the name "DeleteItem" with the void overload, so the handler receives the same
	/// method name for both.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
		this.IncrementSiteDepth(methodName: "DeleteItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "DeleteItem", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.DeleteItem", exception: faultException);
			// The retry goes through the interface and lands back on this explicit member, not on
			// the public void overload.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "DeleteItem");
		}
	}
	
	/// <summary>
	/// A bool answer carries no error of its own. A failure reaching the handler here comes from
	/// the existence check itself.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
		this.IncrementSiteDepth(methodName: "ItemExists");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "ItemExists", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.ItemExists", exception: faultException);
			// A retry repeats the lookup with the same id, and the repeated lookup is tracked as a
			// new call.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "ItemExists");
		}
	}
	
	/// <summary>
	/// The count is forwarded without caching, so each call, and each retry, asks the wrapped
	/// service again.
	/// </summary>
	int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
		this.IncrementSiteDepth(methodName: "ItemCount");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "ItemCount", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.ItemCount", exception: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "ItemCount");
		}
	}
	
	/// <summary>
	/// For properties, the depth and handler name joins the full interface name with the property
	/// name. That separates this member from any method of the same short name.
	/// </summary>
	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
		get {
			// The name used here must match the one in finally and in the handler call. Otherwise
			// depth tracking would record different entries for one access.
			this.IncrementSiteDepth(methodName: "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
			}catch(System.Exception faultException)
	 		{
				// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
				// original for fear the exception is being returned for business logic processing.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException: faultException);
				// For this property, errorSource joins the service path with the full interface
				// name.
				if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception: faultException);
				// A retry reads the property again through the decorator, so that read is tracked
				// and handled in turn.
				if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
				
				throw;
				}
				finally
				{
					// The depth drops even when the getter aborts or rethrows.
					this.DecrementSiteDepth(methodName: "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
	/// <summary>
	/// This uses the same naming scheme as CompanyFile: the full interface name followed directly
	/// by the property name.
	/// </summary>
	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
		get {
			// The label must stay the same string used in the finally block, or the depth count
			// would drift.
			this.IncrementSiteDepth(methodName: "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
			}catch(System.Exception faultException)
	 		{
				// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
				// original for fear the exception is being returned for business logic processing.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException: faultException);
				if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception: faultException);
				// A retried read goes through the decorator's own getter, not straight to the
				// wrapped service.
				if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
				
				throw;
				}
				finally
				{
					this.DecrementSiteDepth(methodName: "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
	/// <summary>
	/// All three Validate overloads report the depth name "Validate", so the handler cannot tell
	/// which overload failed.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
		this.IncrementSiteDepth(methodName: "Validate");
		try {
			// The entity is passed as object. Type checks, if any, are done by the wrapped
			// validator.
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "Validate", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.Validate", exception: faultException);
			// A retry validates the same entity again. Any state the failed attempt changed on it
			// carries over.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "Validate");
		}
	}
	
	/// <summary>
	/// The property name is passed through unchecked. A null or unknown name is handled, or
	/// rejected, by the wrapped validator.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
		this.IncrementSiteDepth(methodName: "Validate");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "Validate", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.Validate", exception: faultException);
			// The retry reuses both arguments unchanged.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "Validate");
		}
	}
	
	/// <summary>
	/// The type argument is passed through as is, and the rules returned are whatever the wrapped
	/// validator gives for it.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
		this.IncrementSiteDepth(methodName: "GetValidationRules");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "GetValidationRules", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.GetValidationRules", exception: faultException);
			// A retry asks again for the same type's rules, through the decorator.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "GetValidationRules");
		}
	}
	
	/// <summary>
	/// The names sequence is passed on without being enumerated here. If it can be read only once,
	/// a retry sees it after the first attempt has read it.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
		this.IncrementSiteDepth(methodName: "Validate");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
		}catch(System.Exception faultException)
	 	{
			// Raising any fault within the Decorated Service now wrapped in DecoratorAbortException which will prevent the caller from trying to catch any exceptions, including the
			// original for fear the exception is being returned for business logic processing.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService), methodName: "Validate", faultException: faultException);
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.BreakProcessing) throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(message: "BLAPI.Services.RecurringTransaction.ICreateCashReceiptEventFromTemplateActionService.Validate", exception: faultException);
			// The retry reuses the same entity and the same names sequence.
			if(continuationAction == API.Base.DecoratorFaultContinuationAction.RetryLastRunDelegateWrapped) return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
			
			throw;
		}
		finally
		{
			this.DecrementSiteDepth(methodName: "Validate");
		}
	}
}
}
#pragma warning restore CS1591
