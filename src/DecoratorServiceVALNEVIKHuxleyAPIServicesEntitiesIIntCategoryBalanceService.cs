/*
 * Wraps another implementation of the category-balance service and forwards every method and
 * property getter to it, adding the same fault handling around each call. Each member calls
 * IncrementSiteDepth with a name string, calls the wrapped service, and calls DecrementSiteDepth
 * with that same name in a finally block. If the call throws, InvokeServiceFault returns a
 * DecoratorFaultContinuationAction. RepeatMethodInvocation calls the same member again through
 * this decorator. AbortRequest throws a DecoratorAbortException that wraps the original exception,
 * and any other action rethrows the original. The wrapped instance and the depth and fault logic
 * all belong to the base class, so this class keeps no state of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Diagnostics;


	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.VersionIndependent.Utilities;

/// <summary>
/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code on
/// steps over these forwarding bodies instead of into them. The class both derives from the
/// decorator base closed over the service interface and implements that interface itself, so an
/// instance can be passed wherever the plain service is expected.
/// </summary>
[DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryBalanceService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService>, VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService
{

	/// <summary>
	/// The constructor only passes the wrapped service to the base. Nothing here checks it for
	/// null, so the base's handling of serviceToWrap decides that case. Every WrappedService call
	/// below reaches the object given here.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryBalanceService(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService serviceToWrap)
		: base(serviceToWrap)
	{
	}

	/// <summary>
	/// GetNewItem sets the pattern that every member below repeats. The member is an explicit
	/// interface implementation, so it can be reached only through a reference typed as that
	/// interface, not through a variable of this class type.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.GetNewItem()
	{
		// This name must be the same string passed to DecrementSiteDepth in the finally block, so
		// the base sees each entry and exit as a pair under one name.
		IncrementSiteDepth("GetNewItem");
		try
		{
		// Only exceptions thrown while the wrapped call is running reach the catch below. A value
		// that returns normally passes straight back to the caller.
		return this.WrappedService.GetNewItem();
		}
		catch (System.Exception ex)
		{
			// InvokeServiceFault receives the service interface type, the member name and the
			// caught exception. The action it returns alone decides which of the three exits below
			// is taken.
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetNewItem", ex);
			switch(action)
			{
				// The retry goes through an interface cast of this, not through WrappedService, so
				// the second attempt passes through this decorator again with its own depth
				// bracket and fault handling. The cast is needed because explicit members can't be
				// called on this directly. Example: one failure and then a success gives two
				// IncrementSiteDepth("GetNewItem") calls and two DecrementSiteDepth calls, and the
				// inner pair completes before the outer Decrement runs.
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).GetNewItem();
				case DecoratorFaultContinuationAction.AbortRequest:
					// The original exception becomes the inner exception, so the real cause can
					// still be read from the abort exception. The first argument is a fixed
					// qualified-name string.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetNewItem",ex);
			}

			// Any action other than the two cases above ends here. The bare throw rethrows the
			// caught exception with its original stack trace instead of starting a new one.
			throw;
		}
		finally
		{
			// The finally block runs on every exit: a normal return, the return of a retry, the
			// abort throw and the rethrow. That keeps each IncrementSiteDepth matched by one
			// DecrementSiteDepth.
			this.DecrementSiteDepth("GetNewItem");
		}
	}

	/// <summary>
	/// The sequence from the wrapped service is returned as it is. If it is evaluated lazily,
	/// exceptions raised while the caller enumerates it occur after this method has returned and
	/// its finally block has run, so they bypass both the fault handling and the depth bracket.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.GetAllItems()
	{
		IncrementSiteDepth("GetAllItems");
		try
		{
		return this.WrappedService.GetAllItems();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetAllItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).GetAllItems();
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetAllItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetAllItems");
		}
	}

	/// <summary>
	/// The ids are passed through unchanged, so null and empty inputs are handled, or not, by the
	/// wrapped service. On a retry the same ids reference is passed again.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.GetMultipleItemsById(IEnumerable<System.Int32> ids)
	{
		IncrementSiteDepth("GetMultipleItemsById");
		try
		{
		return this.WrappedService.GetMultipleItemsById(ids);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetMultipleItemsById", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).GetMultipleItemsById(ids);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetMultipleItemsById",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetMultipleItemsById");
		}
	}

	/// <summary>
	/// The id is forwarded with no range check. Any not-found or invalid-id behaviour comes
	/// entirely from the wrapped service.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.GetItemById(System.Int32 id)
	{
		IncrementSiteDepth("GetItemById");
		try
		{
		return this.WrappedService.GetItemById(id);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetItemById", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).GetItemById(id);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetItemById",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetItemById");
		}
	}

	/// <summary>
	/// The Boolean comes from the wrapped service unchanged. This overload and the next one both
	/// use the name "DeleteItems" for the depth calls and for InvokeServiceFault, so the fault
	/// handler can't tell from the name which overload failed.
	/// </summary>
	Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.DeleteItems(IEnumerable<System.Int32> items)
	{
		IncrementSiteDepth("DeleteItems");
		try
		{
		return this.WrappedService.DeleteItems(items);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "DeleteItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).DeleteItems(items);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.DeleteItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("DeleteItems");
		}
	}

	/// <summary>
	/// On the rethrow and abort paths validationResults is never assigned. C# allows this because
	/// those paths leave by an exception. On the repeat path the nested call assigns it.
	/// </summary>
	Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
	{
		IncrementSiteDepth("DeleteItems");
		try
		{
		return this.WrappedService.DeleteItems(items, out validationResults);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "DeleteItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					// The out argument goes straight to the nested call, so the caller receives
					// the validation results of the attempt that finally succeeded.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).DeleteItems(items, out validationResults);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.DeleteItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("DeleteItems");
		}
	}

	/// <summary>
	/// The method returns the wrapped service's result, not the argument. Callers should use the
	/// returned item rather than assume it is the object they passed in.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryBalance item)
	{
		IncrementSiteDepth("InsertItem");
		try
		{
		return this.WrappedService.InsertItem(item);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "InsertItem", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					// The retry passes the same item reference again, not a copy. Any change the
					// failed attempt made to that object is still present on the second attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).InsertItem(item);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.InsertItem",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("InsertItem");
		}
	}

	/// <summary>
	/// This overload follows the same path as the plain InsertItem and reports the same
	/// "InsertItem" name. The validation results come only from the attempt that returns normally.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryBalance item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
	{
		IncrementSiteDepth("InsertItem");
		try
		{
		return this.WrappedService.InsertItem(item, out validationResults);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "InsertItem", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).InsertItem(item, out validationResults);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.InsertItem",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("InsertItem");
		}
	}

	/// <summary>
	/// The whole batch is one wrapped call. A failure is reported once under "InsertItems", and a
	/// retry resends the entire items sequence rather than only the items that failed.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> items)
	{
		IncrementSiteDepth("InsertItems");
		try
		{
		return this.WrappedService.InsertItems(items);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "InsertItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).InsertItems(items);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.InsertItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("InsertItems");
		}
	}

	/// <summary>
	/// This overload reports under the same "InsertItems" name as the one above. On a retry both
	/// items and the out parameter are passed on to the nested call.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
	{
		IncrementSiteDepth("InsertItems");
		try
		{
		return this.WrappedService.InsertItems(items, out validationResults);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "InsertItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).InsertItems(items, out validationResults);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.InsertItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("InsertItems");
		}
	}

	/// <summary>
	/// Like InsertItem, this returns whatever the wrapped service gives back for the updated item.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryBalance item)
	{
		IncrementSiteDepth("UpdateItem");
		try
		{
		return this.WrappedService.UpdateItem(item);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "UpdateItem", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).UpdateItem(item);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.UpdateItem",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("UpdateItem");
		}
	}

	/// <summary>
	/// A retry re-enters this exact overload through the interface cast. Overload resolution on the
	/// out argument picks it, not the single-argument UpdateItem.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryBalance item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
	{
		IncrementSiteDepth("UpdateItem");
		try
		{
		return this.WrappedService.UpdateItem(item, out validationResults);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "UpdateItem", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).UpdateItem(item, out validationResults);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.UpdateItem",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("UpdateItem");
		}
	}

	/// <summary>
	/// The out overload comes before the plain UpdateItems here. The order of explicit
	/// implementations has no effect on which one a caller reaches.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
	{
		IncrementSiteDepth("UpdateItems");
		try
		{
		return this.WrappedService.UpdateItems(items, out validationResults);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "UpdateItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).UpdateItems(items, out validationResults);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.UpdateItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("UpdateItems");
		}
	}

	/// <summary>
	/// The entire items sequence is one call, reported under "UpdateItems" like its overload.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> items)
	{
		IncrementSiteDepth("UpdateItems");
		try
		{
		return this.WrappedService.UpdateItems(items);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "UpdateItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryBalance>)this).UpdateItems(items);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.UpdateItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("UpdateItems");
		}
	}

	/// <summary>
	/// DeleteItem is public rather than explicit, so it can be called directly on the decorator and
	/// also implements the interface member implicitly. Because it returns nothing, its switch is
	/// built differently from the value-returning members.
	/// </summary>
	public void DeleteItem(System.Int32 itemToDelete)
	{

		IncrementSiteDepth("DeleteItem");
		try
		{
		this.WrappedService.DeleteItem(itemToDelete);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "DeleteItem", ex);
			switch(action)
			{
				// After a retry that succeeds, break leaves the switch and the catch block ends
				// normally. The original exception is dropped and the method returns as if the
				// first call had worked.
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					break;
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.DeleteItem",ex);
				// With no trailing throw after the switch, this explicit default is what rethrows
				// for any action other than repeat or abort.
				default:
					throw;
			}
		}
		finally
		{
			this.DecrementSiteDepth("DeleteItem");
		}
	}

	/// <summary>
	/// This overload returns a Boolean and an out result, and is implemented explicitly on
	/// IDeletingService. It reports the same "DeleteItem" name as the public void overload above.
	/// </summary>
	Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
	{
		IncrementSiteDepth("DeleteItem");
		try
		{
		return this.WrappedService.DeleteItem(itemToDelete, out results);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "DeleteItem", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					// The retry casts to IDeletingService, the interface that declares this
					// member. The out argument selects this overload instead of the void one.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.DeleteItem",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("DeleteItem");
		}
	}

	/// <summary>
	/// This ItemExists comes from IBusinessObjectServiceBase. The overload further down that also
	/// takes a data session comes from a different interface, yet both report the name
	/// "ItemExists".
	/// </summary>
	Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
	{
		IncrementSiteDepth("ItemExists");
		try
		{
		return this.WrappedService.ItemExists(id);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "ItemExists", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.ItemExists",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("ItemExists");
		}
	}

	/// <summary>
	/// The count is read from the wrapped service on every call. Nothing here stores it.
	/// </summary>
	System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
	{
		IncrementSiteDepth("ItemCount");
		try
		{
		return this.WrappedService.ItemCount();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "ItemCount", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.ItemCount",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("ItemCount");
		}
	}

	/// <summary>
	/// The property getter follows the same pattern. Its name string is the full interface name
	/// with the member name appended, and that string is used in the same form for
	/// IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth.
	/// </summary>
	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
	{
		get
		{

			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try
			{
			return this.WrappedService.CompanyFile;
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				switch(action)
				{
					case DecoratorFaultContinuationAction.RepeatMethodInvocation:
						// Reading the property again through the interface cast runs this getter a
						// second time, with a new depth bracket and new fault handling.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					case DecoratorFaultContinuationAction.AbortRequest:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",ex);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
	}

	/// <summary>
	/// The Application getter comes from IServiceBase and uses a combined name string built the
	/// same way as CompanyFile's. The retry reads the property again through that interface.
	/// </summary>
	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
	{
		get
		{

			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try
			{
			return this.WrappedService.Application;
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				switch(action)
				{
					case DecoratorFaultContinuationAction.RepeatMethodInvocation:
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					case DecoratorFaultContinuationAction.AbortRequest:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",ex);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
		}
	}

	/// <summary>
	/// All three Validate overloads report the same "Validate" name, so a fault handler can't tell
	/// them apart by name. The entity is typed as object and is passed through without any type
	/// check.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
	{
		IncrementSiteDepth("Validate");
		try
		{
		return this.WrappedService.Validate(entity);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "Validate", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.Validate",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Validate");
		}
	}

	/// <summary>
	/// The single-property overload forwards propertyName unchanged. A retry repeats it with the
	/// same entity and name.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
	{
		IncrementSiteDepth("Validate");
		try
		{
		return this.WrappedService.Validate(entity, propertyName);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "Validate", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.Validate",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Validate");
		}
	}

	/// <summary>
	/// The Type argument is forwarded unchanged, and the rule descriptors from the wrapped service
	/// are returned as they are.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
	{
		IncrementSiteDepth("GetValidationRules");
		try
		{
		return this.WrappedService.GetValidationRules(t);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetValidationRules", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetValidationRules",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetValidationRules");
		}
	}

	/// <summary>
	/// The overload for several property names passes the propertyNames sequence on as it is. Its
	/// retry reuses the same reference.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
	{
		IncrementSiteDepth("Validate");
		try
		{
		return this.WrappedService.Validate(entity, propertyNames);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "Validate", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.Validate",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Validate");
		}
	}

	/// <summary>
	/// This overload comes from IIntBusinessObjectServiceBase and forwards the data session along
	/// with the id. The retry casts to that interface so it reaches this overload and not the
	/// id-only ItemExists.
	/// </summary>
	Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
	{
		IncrementSiteDepth("ItemExists");
		try
		{
		return this.WrappedService.ItemExists(ds, id);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "ItemExists", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.ItemExists",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("ItemExists");
		}
	}

	/// <summary>
	/// Update belongs to the periodic-value service interface, which is keyed by
	/// CategoryBalanceKey. Like UpdateItem, it returns the wrapped service's result instead of the
	/// argument.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>.Update(VALNEVIK.Huxley.API.Entities.ICategoryBalance item)
	{
		IncrementSiteDepth("Update");
		try
		{
		return this.WrappedService.Update(item);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "Update", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>)this).Update(item);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.Update",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("Update");
		}
	}

	/// <summary>
	/// This public void overload takes a sequence. It uses the same shape as DeleteItem: after a
	/// retry succeeds, the exception is dropped and the method returns normally.
	/// </summary>
	public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> item)
	{

		IncrementSiteDepth("Update");
		try
		{
		this.WrappedService.Update(item);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "Update", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>)this).Update(item);
					// The cast on the line above resolves to this public method, because the
					// argument is a sequence and not a single ICategoryBalance, so the retry stays
					// in this overload.
					break;
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.Update",ex);
				// Any action other than repeat or abort rethrows the original exception here,
				// keeping its stack trace.
				default:
					throw;
			}
		}
		finally
		{
			this.DecrementSiteDepth("Update");
		}
	}

	/// <summary>
	/// The key is passed to the wrapped service unchanged. Whatever lookup rules the key follows
	/// belong entirely to that service.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey key)
	{
		IncrementSiteDepth("GetItemByKey");
		try
		{
		return this.WrappedService.GetItemByKey(key);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetItemByKey", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>)this).GetItemByKey(key);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetItemByKey",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetItemByKey");
		}
	}

	/// <summary>
	/// The keys sequence goes through as a single call, so one failure reports and retries the
	/// whole set of keys together.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>.GetItems(IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey> keys)
	{
		IncrementSiteDepth("GetItems");
		try
		{
		return this.WrappedService.GetItems(keys);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryBalanceService), "GetItems", ex);
			switch(action)
			{
				case DecoratorFaultContinuationAction.RepeatMethodInvocation:
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>)this).GetItems(keys);
				case DecoratorFaultContinuationAction.AbortRequest:
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryBalanceService.GetItems",ex);
			}

			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetItems");
		}
	}

}
}
