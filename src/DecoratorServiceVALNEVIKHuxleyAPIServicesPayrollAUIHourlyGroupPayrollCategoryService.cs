/*
 * Wraps an IHourlyGroupPayrollCategoryService so that every call to it, including the inherited
 * IBusinessObjectService, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase and
 * IValidator members, goes through the same fault handling. Each member follows one pattern. It
 * calls IncrementSiteDepth with a site name, then forwards to WrappedService, which the base
 * UIDecoratorService holds and which the constructor supplies. If the forwarded call throws,
 * InvokeServiceFault decides what happens next. Retry re-enters this decorator, AbortAndThrow
 * raises a DecoratorAbortException, and any other result rethrows. The finally block calls
 * DecrementSiteDepth with the same name, so increments and decrements stay paired on every exit
 * path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Timers;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The Decorated Service VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIHourlyGroupPayrollCategoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService
	{

		/// <summary>
		/// The Default Constructor
		/// </summary>
		/// <param name="serviceToWrap">The service instance which this object will wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIHourlyGroupPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService serviceToWrap)
			:base(serviceToWrap)
		{
		}

		#region VALNEVIK.Huxley.API.Services.PayrollAU decorator wrappers

		/// <summary>
		/// Explicit interface implementation, so it can only be called through an
		/// IHourlyGroupPayrollCategoryService reference. The member names in this group are the
		/// template that every later wrapper copies, apart from the details noted at each one.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetDefaultGrossHourlyGroup()
		{
		// The increment sits before the try. If IncrementSiteDepth itself throws, the finally
		// never runs, so no unmatched DecrementSiteDepth happens. Each successful increment is
		// undone exactly once by the finally below.
		IncrementSiteDepth("GetDefaultGrossHourlyGroup");
		try {
		// Only exceptions raised while this forwarded call runs reach the catch. A successful
		// result is returned unchanged, after the finally has run.
		return WrappedService.GetDefaultGrossHourlyGroup();
		}
		catch ( System.Exception ex )
		{
		// The service type passed here is always the decorated interface, even for members
		// declared on base interfaces. The name string is the same one given to
		// IncrementSiteDepth, so a handler sees a consistent site name.
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetDefaultGrossHourlyGroup", ex);
		// Three outcomes are distinguished: Retry, AbortAndThrow, and every other enum value,
		// which falls to the plain rethrow at the end.
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// The retry goes back through this decorator, not straight to WrappedService, so the
		// retried attempt gets its own increment, fault handling and decrement. The cast is needed
		// because explicit interface members cannot be called on this directly. Example: the first
		// attempt throws and Retry is chosen, so two increments for this name are outstanding
		// while the second attempt runs. It succeeds, and its finally runs first, then this outer
		// one, leaving both balanced. If the retry throws again, the nested handler is consulted
		// again.
		return ((VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService)this).GetDefaultGrossHourlyGroup();
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		// The original exception becomes the InnerException. The message string identifies the
		// interface and member that failed, so callers catching DecoratorAbortException can still
		// reach the root cause.
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetDefaultGrossHourlyGroup", ex);
		}
		else
		{
		// A bare throw rethrows the caught exception with its original stack trace. Callers
		// therefore see the wrapped service's exception type, not a decorator exception.
		throw;
		}
		}
		finally {
		// Runs on success, after a retry has returned, and when any exception leaves the method.
		// This keeps the depth change paired with the increment at the start.
		DecrementSiteDepth("GetDefaultGrossHourlyGroup");
		}
		}
		/// <summary>
		/// Same wrap, forward and handle sequence around GetNewSystemItem. The created item comes
		/// straight from the wrapped service, and this decorator adds no state of its own to it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetNewSystemItem()
		{
		IncrementSiteDepth("GetNewSystemItem");
		try {
		return WrappedService.GetNewSystemItem();
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetNewSystemItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// The retry cast targets IHourlyGroupPayrollCategoryService, because GetNewSystemItem is
		// implemented explicitly against that interface in this class.
		return ((VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService)this).GetNewSystemItem();
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetNewSystemItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("GetNewSystemItem");
		}
		}
		/// <summary>
		/// Implements the generic IBusinessObjectService member for this entity type. The fault
		/// report still names IHourlyGroupPayrollCategoryService as the service type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.GetNewItem()
		{
		IncrementSiteDepth("GetNewItem");
		try {
		return WrappedService.GetNewItem();
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetNewItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// The retry casts to the generic IBusinessObjectService interface, because that is the
		// interface this explicit member is declared against. A cast to the derived interface
		// would also reach it, but this matches the declaration.
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).GetNewItem();
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetNewItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("GetNewItem");
		}
		}
		/// <summary>
		/// Returns the wrapped service's sequence as is. Any exception raised later, while a caller
		/// enumerates that sequence, happens after this method has returned and its finally has
		/// run, so it does not reach InvokeServiceFault. Only failures during the call itself are
		/// handled here.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.GetAllItems()
		{
		IncrementSiteDepth("GetAllItems");
		try {
		return WrappedService.GetAllItems();
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetAllItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).GetAllItems();
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetAllItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("GetAllItems");
		}
		}
		/// <summary>
		/// The ids sequence is passed to the wrapped service and, on retry, passed again unchanged.
		/// If the caller supplies a sequence that can only be enumerated once, the retried call
		/// receives the same object.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
		IncrementSiteDepth("GetMultipleItemsById");
		try {
		// Whatever the wrapped service does for an empty or null ids argument passes through here.
		// Any exception it throws goes to the fault handler like any other.
		return WrappedService.GetMultipleItemsById(ids);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetMultipleItemsById", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).GetMultipleItemsById(ids);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetMultipleItemsById", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("GetMultipleItemsById");
		}
		}
		/// <summary>
		/// Single-item lookup by integer id. The id is captured in the closure-free retry call
		/// below, so a retry asks for the same id.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.GetItemById(int id)
		{
		IncrementSiteDepth("GetItemById");
		try {
		return WrappedService.GetItemById(id);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetItemById", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// A successful retry's result is returned by this outer call, after the nested call's
		// finally and then this one's have run.
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).GetItemById(id);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetItemById", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("GetItemById");
		}
		}
		/// <summary>
		/// Two DeleteItems overloads use the same site name. IncrementSiteDepth and
		/// InvokeServiceFault therefore cannot tell from the name alone which overload was running.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
		IncrementSiteDepth("DeleteItems");
		try {
		// The boolean result from the wrapped service is returned unchanged. This decorator does
		// not interpret it.
		return WrappedService.DeleteItems(items);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "DeleteItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).DeleteItems(items);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.DeleteItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("DeleteItems");
		}
		}
		/// <summary>
		/// Overload that also reports validation results through an out parameter. If an exception
		/// leaves the method, the out value is not assigned, so callers only read validationResults
		/// after a normal return.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		IncrementSiteDepth("DeleteItems");
		try {
		// The out argument is filled in directly by the wrapped service. On retry it is filled in
		// by the nested call instead, and the value from the failed first attempt never reaches
		// the caller.
		return WrappedService.DeleteItems(items, out validationResults);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "DeleteItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// Passing the same out parameter into the retried call lets C# definite assignment hold.
		// Every normal return path assigns validationResults through a call that must set it.
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).DeleteItems(items, out validationResults);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.DeleteItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("DeleteItems");
		}
		}
		/// <summary>
		/// Inserts a single entity and returns whatever entity the wrapped service hands back. The
		/// site name is shared with the validating overload below.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory item)
		{
		IncrementSiteDepth("InsertItem");
		try {
		return WrappedService.InsertItem(item);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "InsertItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).InsertItem(item);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.InsertItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("InsertItem");
		}
		}
		/// <summary>
		/// Validating insert overload. On a retry the same item instance is passed again, so any
		/// changes the failed first attempt made to that object are still present for the second
		/// attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		IncrementSiteDepth("InsertItem");
		try {
		// validationResults comes only from the wrapped call or, after a retry, from the nested
		// call. Nothing in the decorator adds to or filters these results.
		return WrappedService.InsertItem(item, out validationResults);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "InsertItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).InsertItem(item, out validationResults);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.InsertItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("InsertItem");
		}
		}
		/// <summary>
		/// Batch insert without validation output. The returned sequence is passed through, with
		/// the same limit on catching late enumeration errors as GetAllItems.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> items)
		{
		IncrementSiteDepth("InsertItems");
		try {
		return WrappedService.InsertItems(items);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "InsertItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).InsertItems(items);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.InsertItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("InsertItems");
		}
		}
		/// <summary>
		/// Batch insert with validation output, sharing the "InsertItems" site name with the
		/// overload above.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		IncrementSiteDepth("InsertItems");
		try {
		return WrappedService.InsertItems(items, out validationResults);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "InsertItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).InsertItems(items, out validationResults);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.InsertItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("InsertItems");
		}
		}
		/// <summary>
		/// Updates one entity. The call sequence is the same as InsertItem, and the retry resubmits
		/// the same item reference.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory item)
		{
		IncrementSiteDepth("UpdateItem");
		try {
		return WrappedService.UpdateItem(item);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "UpdateItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).UpdateItem(item);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.UpdateItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("UpdateItem");
		}
		}
		/// <summary>
		/// Validating update overload, which uses the same out-parameter pattern as the other
		/// validating members: assigned only on normal return, and overwritten by the nested call
		/// when retried.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		IncrementSiteDepth("UpdateItem");
		try {
		return WrappedService.UpdateItem(item, out validationResults);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "UpdateItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).UpdateItem(item, out validationResults);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.UpdateItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("UpdateItem");
		}
		}
		/// <summary>
		/// In this class the overload with validation output comes before the plain UpdateItems
		/// overload. Both use the "UpdateItems" site name.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
		IncrementSiteDepth("UpdateItems");
		try {
		return WrappedService.UpdateItems(items, out validationResults);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "UpdateItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).UpdateItems(items, out validationResults);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.UpdateItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("UpdateItems");
		}
		}
		/// <summary>
		/// Plain batch update. It routes through the same handler as its validating counterpart.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> items)
		{
		IncrementSiteDepth("UpdateItems");
		try {
		return WrappedService.UpdateItems(items);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "UpdateItems", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this).UpdateItems(items);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.UpdateItems", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("UpdateItems");
		}
		}
		/// <summary>
		/// DeleteItem(int) is a public, implicit implementation of IDeletingService. Unlike the
		/// other members, it can be called on a reference typed as this decorator class itself.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
		// The void member follows the same pairing rule: one increment here, one decrement in the
		// finally.
		IncrementSiteDepth("DeleteItem");
		try {
		((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
		}
		catch ( System.Exception ex )
		{
		// The wrapped service is cast to IDeletingService before the call, so this works only when
		// the wrapped object implements that interface. If the cast fails, the resulting
		// InvalidCastException is raised inside the try and goes to this same fault handler.
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "DeleteItem", ex);
		// Because the method returns nothing, a successful retry simply lets control fall out of
		// the catch block. The outer finally then runs and the method ends normally.
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.DeleteItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("DeleteItem");
		}
		}
		/// <summary>
		/// Overload that returns a success flag and validation results. It is explicitly
		/// implemented, so it is reached only through an IDeletingService reference. It shares the
		/// "DeleteItem" site name with the void overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
		IncrementSiteDepth("DeleteItem");
		try {
		// This call goes through WrappedService without a cast. The overload is therefore
		// reachable through the decorated interface's own type, unlike the void overload above,
		// which needed an explicit IDeletingService cast.
		return WrappedService.DeleteItem(itemToDelete, out results);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "DeleteItem", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// The retry casts this decorator to IDeletingService so that the nested call runs this
		// explicit overload, not the public void one.
		return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.DeleteItem", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("DeleteItem");
		}
		}
		/// <summary>
		/// Existence check by id, implemented against IBusinessObjectServiceBase. The retry below
		/// casts to that base interface for the same explicit-member reason as the other wrappers.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
		IncrementSiteDepth("ItemExists");
		try {
		return WrappedService.ItemExists(id);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "ItemExists", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.ItemExists", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("ItemExists");
		}
		}
		/// <summary>
		/// Count of items as reported by the wrapped service. A failure here goes through the same
		/// Retry, AbortAndThrow or rethrow choice as the data calls.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
		IncrementSiteDepth("ItemCount");
		try {
		return WrappedService.ItemCount();
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "ItemCount", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.ItemCount", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("ItemCount");
		}
		}
		/// <summary>
		/// Property getters are wrapped like methods. Only a getter is implemented, and the
		/// interface declares this property, so there is nothing to forward for setting.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
		get
		{
		// Property site names join the declaring interface's full name and the property name with
		// no separator, here giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The
		// same string is used for the increment, the fault report and the decrement.
		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		try {
		return WrappedService.CompanyFile;
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		// The abort message uses the same interface prefix as the method wrappers, followed by the
		// joined property site name.
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		}
		}
		}
		/// <summary>
		/// The Application getter comes from IServiceBase. Its site name is built the same way as
		/// CompanyFile's, from IServiceBase's full name followed by "Application".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
		get
		{
		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		try {
		return WrappedService.Application;
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		// A retry reads the property again through this decorator, so the nested read is counted
		// and handled just like the first.
		return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		}
		}
		}
		/// <summary>
		/// First of three Validate overloads, all of which use the site name "Validate". Fault
		/// handlers see them as the same site. The entity is typed as object, so any type check
		/// happens in the wrapped service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
		IncrementSiteDepth("Validate");
		try {
		return WrappedService.Validate(entity);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "Validate", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.Validate", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("Validate");
		}
		}
		/// <summary>
		/// Validates a single named property. The propertyName string is forwarded unchanged,
		/// including when it is null or empty, and is forwarded again on retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
		IncrementSiteDepth("Validate");
		try {
		return WrappedService.Validate(entity, propertyName);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "Validate", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.Validate", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("Validate");
		}
		}
		/// <summary>
		/// Returns rule descriptors for the given type from the wrapped service. The type argument
		/// is passed through, with the same late-enumeration limit as the other sequence-returning
		/// members.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
		IncrementSiteDepth("GetValidationRules");
		try {
		return WrappedService.GetValidationRules(t);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "GetValidationRules", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.GetValidationRules", ex);
		}
		else
		{
		throw;
		}
		}
		finally {
		DecrementSiteDepth("GetValidationRules");
		}
		}
		/// <summary>
		/// Validates a set of named properties. The propertyNames sequence is forwarded as the same
		/// object on both the first attempt and any retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
		IncrementSiteDepth("Validate");
		try {
		return WrappedService.Validate(entity, propertyNames);
		}
		catch ( System.Exception ex )
		{
		VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IHourlyGroupPayrollCategoryService), "Validate", ex);
		if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
		{
		return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
		}
		else if (faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)
		{
		throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IHourlyGroupPayrollCategoryService.Validate", ex);
		}
		else
		{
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
