/*
 * Forwards every member of the after-tax superannuation deduction payroll category service to a
 * wrapped instance held by the base decorator, and puts the same guard around each call. Each
 * member raises a site depth under its own name before the call and lowers it in a finally block.
 * On any exception it asks InvokeServiceFault, passing the service interface type and the member
 * name, what to do next. Retry re-enters the same member through this decorator, so the whole
 * guard runs again. Abort throws DecoratorAbortException with the original exception inside; any
 * other answer rethrows the original exception unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// This class is designed to wrap a real service in extra functionality defined in a service decorator.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public  class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationDeductionAfterTaxPayrollCategoryService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService
	{

		/// <summary>
		/// Creates a decorator service that wraps the specified service.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationDeductionAfterTaxPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService serviceToWrap) : base(serviceToWrap)
		{
		}
		

        #region Implementation of VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService
		
		/// <summary>
		/// Gets a new SuperannuationDeductionAfterTaxPayrollCategory
		/// </summary>
		/// <param name="grossWagesPayrollCategoryId">The item to add the basis for the new SuperannuationDeductionAfterTaxPayrollCategory</param>
		/// <returns>A new SuperannuationDeductionAfterTaxPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetNewItem(int grossWagesPayrollCategoryId)
		{
            // Raises the site depth recorded under "GetNewItem" before the wrapped service is
            // touched. The finally block lowers it under the same string, so the two literals must
            // always be changed together or the count for that name will drift.
            IncrementSiteDepth("GetNewItem");
			// Only exceptions thrown while the wrapped call runs reach the catch below. The gross
			// wages category id is not checked here, so zero, negative or unknown ids go straight
			// to the wrapped service.
			try
			{
				// This call compiles without a cast, so the static type of WrappedService exposes
				// the id-based overload directly; the members further down cast to the interface
				// that declares them.
				return this.WrappedService.GetNewItem(grossWagesPayrollCategoryId);
			}
			catch (System.Exception e)
			{
				// The handler gets the service interface type, the member name and the caught
				// exception, and its answer alone picks which of the three exits below is taken.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewItem", e);
				// Retry calls this method again through the interface view of this decorator, not
				// of WrappedService, so the retried call gets a fresh depth increment and its own
				// fault handling. For example, two Retry answers followed by a success nest three
				// calls, and the depth for "GetNewItem" peaks three above its starting value
				// before each finally unwinds one step.
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService)this).GetNewItem(grossWagesPayrollCategoryId);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort keeps the caught exception as the inner exception of
					// DecoratorAbortException, under a dotted name made of a "BLAPI." prefix, the
					// service interface path and the member name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetNewItem", e);
				}
				// Any answer other than Retry or Abort uses a bare throw, which keeps the original
				// exception and its stack trace rather than restarting the trace here.
				throw;
			}
			finally
			{
				// Runs after a normal return, after a Retry return and after either throw, so each
				// increment on entry is matched by exactly one decrement.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Gets a new SuperannuationDeductionAfterTaxPayrollCategory
		/// </summary>
		/// <returns>A new SuperannuationDeductionAfterTaxPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewItem()
		{
            // The parameterless overload uses the same "GetNewItem" depth key as the id-based one,
            // so both add to one shared count.
            IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast to the generic business-object interface selects the no-argument
				// GetNewItem declared there, as opposed to the id-based overload on the derived
				// service interface.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetNewItem();
			}
			catch (System.Exception e)
			{
				// The fault report names the derived service interface and the plain member name
				// even though this member comes from the generic base interface, so a handler
				// cannot tell the two GetNewItem overloads apart from these arguments.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewItem", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retrying through the same generic interface cast on this decorator keeps the
					// retried call inside the guard.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewItem();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// This abort name is identical to the one used by the id-based overload.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetNewItem", e);
				}
				throw;
			}
			finally
			{
				// Lowers the shared "GetNewItem" count whether this overload returned or threw.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Gets all SuperannuationDeductionAfterTaxPayrollCategory objects
		/// </summary>
		/// <returns>All SuperannuationDeductionAfterTaxPayrollCategory objects</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetAllItems()
		{
            // Depth is tracked under "GetAllItems" for the duration of the wrapped call only.
            IncrementSiteDepth("GetAllItems");
			try
			{
				// The returned sequence is passed straight back. If it defers its work, exceptions
				// raised during later enumeration happen after this method has returned, outside
				// both this catch and the depth tracking.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetAllItems();
			}
			catch (System.Exception e)
			{
				// Only a failure inside the wrapped GetAllItems call itself is reported under
				// "GetAllItems".
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetAllItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A retry asks for the whole collection again; nothing from the failed attempt
					// is kept or merged.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetAllItems();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort name ends in ".GetAllItems", matching the depth key.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetAllItems", e);
				}
				// Rethrowing here leaves the caller to see the wrapped service's own exception
				// type.
				throw;
			}
			finally
			{
				// Balances the increment on entry even when the handler chose Retry and the nested
				// call has already balanced its own.
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// Retrieves a collection of SuperannuationDeductionAfterTaxPayrollCategory objects with the specified ids
		/// </summary>
		/// <param name="ids">The list of ids of the SuperannuationDeductionAfterTaxPayrollCategory objects to retrieve</param>
		/// <returns>All SuperannuationDeductionAfterTaxPayrollCategory objects with the specified ids</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
            // Starts tracking under "GetMultipleItemsById" before the id list is forwarded.
            IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids sequence is handed on exactly as given. How an empty or null sequence,
				// duplicate ids or ordering are treated is left to the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (System.Exception e)
			{
				// The fault report carries the member name only, not the ids that were requested.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetMultipleItemsById", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same ids argument object that the failed attempt
					// received, not a copy taken before it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetMultipleItemsById(ids);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the failure under the ".GetMultipleItemsById" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetMultipleItemsById", e);
				}
				// Rethrows the original exception unchanged when the handler neither retries nor
				// aborts.
				throw;
			}
			finally
			{
				// Lowers the "GetMultipleItemsById" depth on every exit path.
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// Gets the SuperannuationDeductionAfterTaxPayrollCategory with the specified id
		/// </summary>
		/// <param name="id">The id of the SuperannuationDeductionAfterTaxPayrollCategory to retrieve</param>
		/// <returns>The SuperannuationDeductionAfterTaxPayrollCategory with the specified id</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetItemById(int id)
		{
            // Tracks the single-item lookup under "GetItemById", a separate key from the
            // multiple-id lookup.
            IncrementSiteDepth("GetItemById");
			try
			{
				// The id is forwarded unchecked. What comes back for an id that does not exist is
				// decided by the wrapped service, and the decorator passes that result on
				// unchanged.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetItemById(id);
			}
			catch (System.Exception e)
			{
				// An exception from the lookup is reported with the member name "GetItemById" and
				// the caught exception.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetItemById", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry repeats the lookup with the same id through this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetItemById(id);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort uses the ".GetItemById" name with the original exception inside.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetItemById", e);
				}
				// Otherwise the lookup's exception reaches the caller as it was thrown.
				throw;
			}
			finally
			{
				// Lowers the "GetItemById" depth after the lookup or its failure.
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Deletes the SuperannuationDeductionAfterTaxPayrollCategory with the specified id
		/// </summary>
		/// <param name="items">The ids of the SuperannuationDeductionAfterTaxPayrollCategory to delete</param>
		/// <returns>True if the SuperannuationDeductionAfterTaxPayrollCategory was deleted, false otherwise</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
            // Both DeleteItems overloads share the "DeleteItems" depth key, so a nested call
            // between them would stack on one count.
            IncrementSiteDepth("DeleteItems");
			try
			{
				// The boolean result is passed back unchanged; the decorator puts no meaning of
				// its own on false.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).DeleteItems(items);
			}
			catch (System.Exception e)
			{
				// A failing delete is reported under "DeleteItems" whichever overload was used.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry reissues the delete for the same ids. Whether part of the first
					// attempt was already applied is not known at this level.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).DeleteItems(items);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the failure under the ".DeleteItems" name shared by both
					// overloads.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItems", e);
				}
				// Rethrows the delete failure unchanged for any other answer.
				throw;
			}
			finally
			{
				// Lowers the shared "DeleteItems" depth.
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Deletes the SuperannuationDeductionAfterTaxPayrollCategory with the specified id
		/// </summary>
		/// <param name="items">The ids of the SuperannuationDeductionAfterTaxPayrollCategory to delete</param>
		/// <param name="validationResults">The errors (if any) that occurred while deleting the SuperannuationDeductionAfterTaxPayrollCategory</param>
		/// <returns>True if the SuperannuationDeductionAfterTaxPayrollCategory was deleted, false otherwise</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
            // Same key as the overload without validation results.
            IncrementSiteDepth("DeleteItems");
			try
			{
				// On a normal return the wrapped service assigns validationResults, and that value
				// reaches the caller untouched.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				// If the wrapped call throws, it leaves no value for validationResults. Only the
				// Retry path assigns it again; the abort and rethrow paths leave by exception,
				// which C# allows without assigning an out parameter.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retried call's out argument becomes the value the caller receives, so
					// the results always come from the last attempt that returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).DeleteItems(items, out validationResults);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort leaves by exception, so the caller receives no validation results.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItems", e);
				}
				// The rethrow path also ends without validation results reaching the caller.
				throw;
			}
			finally
			{
				// Lowers the shared "DeleteItems" depth after the validated delete.
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Inserts the specified item
		/// </summary>
		/// <param name="item">The item to insert</param>
		/// <returns>The item that was inserted</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory item)
		{
            // Tracks a single insert under "InsertItem", a key shared with the overload that also
            // returns validation results.
            IncrementSiteDepth("InsertItem");
			try
			{
				// The decorator returns whatever object the wrapped service returns, which need
				// not be the same reference as item.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).InsertItem(item);
			}
			catch (System.Exception e)
			{
				// An insert failure is reported with the member name and the caught exception
				// only; the item itself is not passed to the handler.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItem", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry resubmits the same item reference. Any change the failed attempt made
					// to that object is carried into the retry.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItem(item);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the insert failure under the ".InsertItem" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.InsertItem", e);
				}
				// Any other answer rethrows the insert failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "InsertItem" depth on every exit.
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Inserts the specified item
		/// </summary>
		/// <param name="item">The item to insert</param>
		/// <param name="validationResults">The errors (if any) that occurred during insert</param>
		/// <returns>The item that was inserted</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
            // Shares the "InsertItem" key with the overload that has no validation output.
            IncrementSiteDepth("InsertItem");
			try
			{
				// On success both the returned item and validationResults come straight from the
				// wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				// Reaching this point means the wrapped insert threw before validationResults
				// could be handed back.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItem", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Only the retry assigns validationResults after a failure, taking it from the
					// nested attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItem(item, out validationResults);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort ends the insert with no validation results for the caller.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.InsertItem", e);
				}
				// Rethrows the insert failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "InsertItem" depth.
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Inserts a collection of SuperannuationDeductionAfterTaxPayrollCategory items
		/// </summary>
		/// <param name="items">The SuperannuationDeductionAfterTaxPayrollCategory items to insert</param>
		/// <returns>The SuperannuationDeductionAfterTaxPayrollCategory items that were inserted</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> items)
		{
            // Batch inserts are tracked under "InsertItems", separately from single inserts.
            IncrementSiteDepth("InsertItems");
			try
			{
				// The items sequence and the returned sequence both pass through untouched. An
				// empty or null batch, and any deferred work in the result, are handled outside
				// this guard.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).InsertItems(items);
			}
			catch (System.Exception e)
			{
				// The handler is told "InsertItems" but not which item in the batch failed.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry resubmits the whole batch, including any items the failed attempt may
					// already have processed.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItems(items);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the batch failure under the ".InsertItems" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.InsertItems", e);
				}
				// Rethrows the batch failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "InsertItems" depth.
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Inserts a collection of SuperannuationDeductionAfterTaxPayrollCategory items
		/// </summary>
		/// <param name="items">The SuperannuationDeductionAfterTaxPayrollCategory items to insert</param>
		/// <param name="validationResults">The errors (if any) that occurred during insert</param>
		/// <returns>The SuperannuationDeductionAfterTaxPayrollCategory items that were inserted</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
            // Same depth key as the batch insert without validation results.
            IncrementSiteDepth("InsertItems");
			try
			{
				// On success, validationResults for the whole batch come from the wrapped service
				// in one sequence.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				// A thrown exception here means the batch's validation results were not returned.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retried batch supplies both the returned items and validationResults.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItems(items, out validationResults);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort ends the batch insert with no results for the caller.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.InsertItems", e);
				}
				// Rethrows the batch failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "InsertItems" depth.
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Updates the specified item
		/// </summary>
		/// <param name="item">The item to update</param>
		/// <returns>The item that was updated</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory item)
		{
            // Single updates are tracked under "UpdateItem".
            IncrementSiteDepth("UpdateItem");
			try
			{
				// The updated item the caller receives is whatever the wrapped service returns,
				// which need not be the same reference as item.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).UpdateItem(item);
			}
			catch (System.Exception e)
			{
				// An update failure is reported by member name; the item is not included.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItem", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry resends the same item reference, including any changes the failed
					// attempt made to it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItem(item);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the update failure under the ".UpdateItem" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItem", e);
				}
				// Rethrows the update failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "UpdateItem" depth.
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Updates the specified item
		/// </summary>
		/// <param name="item">The item to updated</param>
		/// <param name="validationResults">The errors (if any) that occurred during update</param>
		/// <returns>The item that was updated</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
            // Shares the "UpdateItem" key with the overload without validation results.
            IncrementSiteDepth("UpdateItem");
			try
			{
				// On success, validationResults come straight from the wrapped update.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				// After a throw, only a Retry answer can still produce validation results for the
				// caller.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItem", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry's out argument becomes the caller's validationResults.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItem(item, out validationResults);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort ends the update without validation results.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItem", e);
				}
				// Rethrows the update failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "UpdateItem" depth.
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Updates a collection of SuperannuationDeductionAfterTaxPayrollCategory items
		/// </summary>
		/// <param name="items">The SuperannuationDeductionAfterTaxPayrollCategory items to update</param>
		/// <param name="validationResults">The errors (if any) that occurred during update</param>
		/// <returns>The SuperannuationDeductionAfterTaxPayrollCategory items that were updated</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
            // Batch updates with validation output are tracked under "UpdateItems", the same key
            // as the plain batch update further down.
            IncrementSiteDepth("UpdateItems");
			try
			{
				// Both the returned sequence and validationResults are passed back exactly as the
				// wrapped service produced them.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				// The handler learns only that "UpdateItems" failed, not which item in the batch.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry resends the whole batch and takes validationResults from that attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItems(items, out validationResults);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort ends the batch update with no results for the caller.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItems", e);
				}
				// Rethrows the batch update failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "UpdateItems" depth.
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Updates a collection of SuperannuationDeductionAfterTaxPayrollCategory items
		/// </summary>
		/// <param name="items">The SuperannuationDeductionAfterTaxPayrollCategory items to update</param>
		/// <returns>The SuperannuationDeductionAfterTaxPayrollCategory items that were updated</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory> items)
		{
            // Same "UpdateItems" key as the overload with validation results.
            IncrementSiteDepth("UpdateItems");
			try
			{
				// The returned sequence is handed back as is; any deferred evaluation in it runs
				// outside this guard.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).UpdateItems(items);
			}
			catch (System.Exception e)
			{
				// A failure is reported by member name only.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItems", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry resends the whole batch through this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItems(items);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the batch failure under the ".UpdateItems" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItems", e);
				}
				// Rethrows the batch failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "UpdateItems" depth.
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Deletes the SuperannuationDeductionAfterTaxPayrollCategory with the specified id
		/// </summary>
		/// <param name="itemToDelete">The id of the SuperannuationDeductionAfterTaxPayrollCategory to delete</param>
		public void DeleteItem(int itemToDelete)
		{
            // This is the only member declared public instead of as an explicit interface
            // implementation, so it can be called on the decorator's own type as well as through
            // an interface. Its depth key is shared with the validated DeleteItem overload below.
            IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
				// The explicit return makes the void call leave the try at once; the finally block
				// still runs before control returns to the caller.
				return;
			}
			catch (System.Exception e)
			{
				// The reported name is the singular "DeleteItem", distinct from the batch
				// "DeleteItems".
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItem", e);
				// Retry calls DeleteItem through the IDeletingService view of this decorator, not
				// of WrappedService, so the retried delete goes through the decorator again.
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					// Returns straight after a successful retry so the code does not fall through
					// to the rethrow below.
					return;
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the single-delete failure under the ".DeleteItem" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItem", e);
				}
				// Rethrows the single-delete failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "DeleteItem" depth.
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Deletes the SuperannuationDeductionAfterTaxPayrollCategory with the specified id
		/// </summary>
		/// <param name="itemToDelete">The id of the SuperannuationDeductionAfterTaxPayrollCategory to delete</param>
		/// <param name="results">The errors (if any) that occurred while deleting the SuperannuationDeductionAfterTaxPayrollCategory</param>
		/// <returns>True if the SuperannuationDeductionAfterTaxPayrollCategory was deleted, false otherwise</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
            // Shares the "DeleteItem" key with the void overload above.
            IncrementSiteDepth("DeleteItem");
			try
			{
				// On success, both the boolean and results come from the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception e)
			{
				// After a throw, results has not been handed back by the wrapped call.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItem", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Only the Retry path assigns results after a failure, taking it from the
					// nested attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort ends the delete with no results for the caller.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItem", e);
				}
				// Rethrows the delete failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "DeleteItem" depth.
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Returns true if an item with the specified id exists, false otherwise
		/// </summary>
		/// <param name="id">The if of the item</param>
		/// <returns>True if an item with the specified id exists, false otherwise</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
            // The existence check is tracked under "ItemExists", the same key used by the overload
            // that takes a data session.
            IncrementSiteDepth("ItemExists");
			try
			{
				// The boolean answer passes through unchanged; an unknown id produces whatever the
				// wrapped service returns.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (System.Exception e)
			{
				// A failed existence check is reported by member name only.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "ItemExists", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry runs the check again through this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort uses the ".ItemExists" name, which is shared with the data-session
					// overload.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.ItemExists", e);
				}
				// Rethrows the check's failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "ItemExists" depth.
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Returns the number of items in the system
		/// </summary>
		/// <returns>The number of items</returns>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
            // Counting is tracked under "ItemCount".
            IncrementSiteDepth("ItemCount");
			try
			{
				// The count is returned exactly as the wrapped service reports it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (System.Exception e)
			{
				// A counting failure is reported with the member name and exception.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "ItemCount", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry asks for the count again, so the number returned reflects the state at
					// the time of the retry.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the counting failure under the ".ItemCount" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.ItemCount", e);
				}
				// Rethrows the counting failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "ItemCount" depth.
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Gets the company file this service is associated with
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Even a simple property read goes through the full guard, so reading CompanyFile can
			// cause a retry or raise DecoratorAbortException.
			get
			{
                // The depth key is the full declaring interface name joined directly to the
                // property name with no dot between them, unlike the method keys, which are bare
                // member names.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The getter reads the property from the wrapped service through the IService
					// view.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception e)
				{
					// The same joined key is used as the member name in the fault report.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator's IService view.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// The abort name appends the whole joined key after the service interface
						// path, so it holds two interface paths.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					// Rethrows the property read's failure unchanged.
					throw;
				}
				finally
				{
					// Lowers the depth under the same joined key used on entry.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Gets the application that this service is associated with
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Reading Application is guarded in the same way as a method call.
			get
			{
                // The key again joins the declaring interface name, here IServiceBase, directly to
                // the property name.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The value comes from the wrapped service through the IServiceBase view.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception e)
				{
					// The fault report uses the joined key as its member name.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads Application again through this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// The abort name appends the joined IServiceBase key after the service
						// interface path.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					// Rethrows the read failure unchanged.
					throw;
				}
				finally
				{
					// Lowers the depth under the matching joined key.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Validates the specified entity and returns a collection of validation results, if any.
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <returns>A collection of validation results, if any.</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
            // All three Validate overloads share the "Validate" depth key and the same abort name,
            // so their failures cannot be told apart by name.
            IncrementSiteDepth("Validate");
			try
			{
				// The entity is typed as object and forwarded unchecked; which entity types the
				// wrapped validator accepts is decided there.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (System.Exception e)
			{
				// Only an exception thrown by the validator reaches this handler; validation
				// failures that come back as results are returned normally.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "Validate", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry validates the same entity again through this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the validator failure under the shared ".Validate" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.Validate", e);
				}
				// Rethrows the validator failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "Validate" depth.
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Validates the specified entity for the specified property and returns a collection of validation results, if any. If <paramref name="propertyName"/> is empty, rules 
		/// will only be evaluated at the class level.  
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyName">The property on the entity to validate.  If empty, all class level rules are validated and no property 
		/// will be validated.  Cannot be null.</param>
		/// <returns>A collection of validation results, if any.</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
            // The property-specific overload shares the "Validate" key.
            IncrementSiteDepth("Validate");
			try
			{
				// propertyName is forwarded as given. The empty and null rules in the summary are
				// not checked here, so a null name reaches the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				// The handler is told "Validate" but not which property was being validated.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "Validate", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry validates the same entity and property again through this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort uses the same ".Validate" name as the other overloads.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.Validate", e);
				}
				// Rethrows the validator failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "Validate" depth.
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Returns a collection of business rules for the specified type.
		/// </summary>
		/// <param name="t">The type to retrieve business rules for.</param>
		/// <returns>A collection of business rules for the specified type.</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
            // Rule lookup is tracked under "GetValidationRules".
            IncrementSiteDepth("GetValidationRules");
			try
			{
				// The type argument is forwarded unchanged, and the rule descriptors come back
				// exactly as the wrapped validator produced them.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				// A rule lookup failure is reported by member name only, without the type being
				// looked up.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetValidationRules", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry asks for the rules of the same type again.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the lookup failure under the ".GetValidationRules" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetValidationRules", e);
				}
				// Rethrows the lookup failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "GetValidationRules" depth.
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// Validates the specified entity for the specified properties and returns a collection of validation results, if any. If <paramref name="propertyNames"/> 
		/// is empty, rules will only be evaluated at the class level.  
		/// </summary>
		/// <param name="entity">The entity to validate.</param>
		/// <param name="propertyNames">The properties on the entity to validate. Can be empty or null if no properties are being validated.</param>
		/// <returns>A collection of validation results, if any.</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
            // The multi-property overload also shares the "Validate" key.
            IncrementSiteDepth("Validate");
			try
			{
				// propertyNames passes through as given, so an empty or null collection is
				// interpreted by the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				// The reported name is the shared "Validate".
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "Validate", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry passes the same propertyNames object to the nested attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort uses the shared ".Validate" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.Validate", e);
				}
				// Rethrows the validator failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "Validate" depth.
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Returns true if an item with the specified id exists, false otherwise
		/// </summary>
		/// <param name="ds">The data session to use for the query</param>
		/// <param name="id">The if of the item</param>
		/// <returns>True if an item with the specified id exists, false otherwise</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
            // The data-session overload shares the "ItemExists" key with the id-only check.
            IncrementSiteDepth("ItemExists");
			try
			{
				// The data session is handed to the wrapped service as is; the decorator neither
				// opens, closes nor disposes it.
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
			}
			catch (System.Exception e)
			{
				// The fault report does not say which ItemExists overload failed.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "ItemExists", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry reuses the same data session object, in whatever state the failed
					// attempt left it.
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort uses the ".ItemExists" name shared with the id-only overload.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.ItemExists", e);
				}
				// Rethrows the failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the shared "ItemExists" depth.
				DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Gets a new SuperannuationCalculationBasisPayrollCategoryRef
		/// </summary>
		/// <returns>A new SuperannuationCalculationBasisPayrollCategoryRef</returns>
		VALNEVIK.Huxley.API.ValueObjects.ISuperannuationCalculationBasisPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewSuperannuationCalculationBasisPayrollCategoryRef()
		{
            // Creation of a calculation-basis reference is tracked under its own member name.
            IncrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
			try
			{
				// The cast picks the generic superannuation payroll category interface closed over
				// the after-tax deduction entity, which declares this factory method.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
			}
			catch (System.Exception e)
			{
				// A failure is reported against the derived service interface type, not the
				// generic interface that declares the method.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry asks this decorator for another new reference; nothing from the failed
					// attempt is reused.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the failure under the member's own dotted name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
				}
				// Rethrows the failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the depth for this member.
				DecrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
			}
		}

		/// <summary>
		/// Gets a new SuperannuationLimitPayrollCategoryRef
		/// </summary>
		/// <returns>A new SuperannuationLimitPayrollCategoryRef</returns>
		VALNEVIK.Huxley.API.ValueObjects.ISuperannuationLimitPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewSuperannuationLimitPayrollCategoryRef()
		{
            // Creation of a limit reference is guarded under its own member name.
            IncrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
			try
			{
				// Reached through the same generic superannuation interface cast as the
				// calculation-basis factory.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetNewSuperannuationLimitPayrollCategoryRef();
			}
			catch (System.Exception e)
			{
				// The failure is reported with this member's name and the derived service
				// interface type.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewSuperannuationLimitPayrollCategoryRef", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry requests a fresh reference through this decorator.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewSuperannuationLimitPayrollCategoryRef();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the failure under this member's dotted name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetNewSuperannuationLimitPayrollCategoryRef", e);
				}
				// Rethrows the failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the depth for this member.
				DecrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
			}
		}

		/// <summary>
		/// Gets a new SuperannuationExemptPayrollCategoryRef
		/// </summary>
		/// <returns>A new SuperannuationExemptPayrollCategoryRef</returns>
		VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewSuperannuationExemptPayrollCategoryRef()
		{
            // Creation of an exemption reference is guarded under its own member name.
            IncrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
			try
			{
				// Reached through the generic superannuation interface, like the other two
				// reference factories.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetNewSuperannuationExemptPayrollCategoryRef();
			}
			catch (System.Exception e)
			{
				// The failure is reported with this member's name.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewSuperannuationExemptPayrollCategoryRef", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry requests a fresh exemption reference through this decorator.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewSuperannuationExemptPayrollCategoryRef();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the failure under this member's dotted name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetNewSuperannuationExemptPayrollCategoryRef", e);
				}
				// Rethrows the failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the depth for this member.
				DecrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
			}
		}

		/// <summary>
		/// Gets all allowable exemptions. These are exemptions that have been applied to a super fund on your behalf.
		/// </summary>
		/// <returns>Retrieves a collection of all superannuation exemption payroll category summaries for all allowable exemptions which are a collection of superannuation exemption payroll category summaries in a company file.</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategorySummary> VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>.GetAllAllowableExemptions()
		{
            // Fetching allowable exemptions is tracked under "GetAllAllowableExemptions".
            IncrementSiteDepth("GetAllAllowableExemptions");
			try
			{
				// The summaries sequence is returned as produced by the wrapped service; if it
				// defers its work, enumeration happens outside this guard.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this.WrappedService).GetAllAllowableExemptions();
			}
			catch (System.Exception e)
			{
				// Only a failure while the wrapped call runs is reported here.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction _decoratorServiceFaultHandlingResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService), "GetAllAllowableExemptions", e);
				if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry fetches the whole list of summaries again.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetAllAllowableExemptions();
				}
				else if (_decoratorServiceFaultHandlingResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// Abort wraps the failure under the ".GetAllAllowableExemptions" name.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionAfterTaxPayrollCategoryService.GetAllAllowableExemptions", e);
				}
				// Rethrows the failure unchanged.
				throw;
			}
			finally
			{
				// Lowers the "GetAllAllowableExemptions" depth, closing the last guarded member.
				DecrementSiteDepth("GetAllAllowableExemptions");
			}
		}

        #endregion
    }
}
