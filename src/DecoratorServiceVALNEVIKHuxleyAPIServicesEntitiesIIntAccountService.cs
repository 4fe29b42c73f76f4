/*
 * Wraps an IIntAccountService so that every member, including those inherited from its base
 * interfaces, goes through one guard before reaching the inner service. Each call passes a label
 * to the base class's IncrementSiteDepth, forwards its arguments unchanged to WrappedService, and
 * calls DecrementSiteDepth with the same label in a finally block on every exit path. When the
 * inner call throws, the base class's InvokeServiceFault gets the interface type, the label and
 * the exception, and returns a DecoratorFaultContinuationAction. Continue runs the same member
 * again through this decorator, Abort throws a DecoratorAbortException built from a fixed label
 * and the caught exception, and any other value rethrows the original. No arguments or results are
 * changed, so callers see the inner service's behaviour plus this fault handling.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.ValueObjects;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// Marks the whole class as non-user code for the debugger, so stepping through a call passes over
/// this forwarding layer into the inner service. Most members are explicit interface
/// implementations, so callers must hold an interface reference to reach them. Only the void
/// members are public.
/// </summary>
[DebuggerNonUserCode] 
public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntAccountService : UIDecoratorService<IIntAccountService>,IIntAccountService
{
/// <summary>
/// Hands the inner service to the base class. Every member below reads it back through
/// WrappedService and does nothing else with it. This constructor performs no check of its own on
/// serviceToWrap.
/// </summary>
public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntAccountService(IIntAccountService serviceToWrap) 
 : base(serviceToWrap){
}

/// <summary>
/// Shows the pattern that every member in this class repeats. The steps are: mark entry, forward,
/// on failure ask the fault handler what to do, and always unmark on the way out. The result of the
/// inner call comes back untouched.
/// </summary>
IAccount IIntAccountService.InsertCurrencyGainLossAccount() 
{
	// Kept outside the try so the finally runs only after this call has succeeded. If
	// IncrementSiteDepth itself threw, no unmatched DecrementSiteDepth would follow.
	this.IncrementSiteDepth("InsertCurrencyGainLossAccount");

	try
	{
		// The return value is computed first and then the finally block runs, so the depth is
		// unwound before the caller sees the account.
		return WrappedService.InsertCurrencyGainLossAccount();
	}
	catch (Exception ex) 
	{
		// The type passed here is always IIntAccountService, and the label is the bare member
		// name. The handler's answer decides which of the three branches below runs.
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "InsertCurrencyGainLossAccount", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				// The retry goes through the interface cast back into this decorator rather than
				// straight to WrappedService. It therefore raises the site depth a second time
				// while the first level is still open, and it can fault and be handled again. This
				// method places no limit on retries; their number rests only on what
				// InvokeServiceFault keeps returning.
				return ((IIntAccountService)this).InsertCurrencyGainLossAccount();
			case DecoratorFaultContinuationAction.Abort:
 				// The label starts with the fixed prefix
 				// BLAPI.Services.Entities.IIntAccountService, not with the namespace used in the
 				// using directives. Code that matches on this text must use this exact form.
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.InsertCurrencyGainLossAccount", ex);
			default:                 
                // The default branch covers every continuation value other than Continue and
                // Abort. The bare throw rethrows the caught exception with its original stack
                // trace, not a copy.
                throw;
		}
	}
    finally
    {
		// Runs after a normal return, after the Abort throw and after the rethrow. After a retry,
		// the nested call's own finally has already run, so depth is unwound innermost first.
		this.DecrementSiteDepth("InsertCurrencyGainLossAccount");
    }
}
/// <summary>
/// One of the public void members, so it can be called on the class directly as well as through the
/// interface. The account id is forwarded as given.
/// </summary>
public void DeleteCurrencyGainLossAccount(int accountId) 
{
	this.IncrementSiteDepth("DeleteCurrencyGainLossAccount");

	try
	{
		WrappedService.DeleteCurrencyGainLossAccount(accountId);
		// A void member has no value to return. The explicit return only ends the try; the finally
		// still runs before control leaves.
		return;
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "DeleteCurrencyGainLossAccount", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				((IIntAccountService)this).DeleteCurrencyGainLossAccount(accountId);
				// Leaves after the retried call has finished. If the retry throws, that exception
				// escapes from here and this level's finally still runs.
				return;
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.DeleteCurrencyGainLossAccount", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("DeleteCurrencyGainLossAccount");
    }
}
/// <summary>
/// Returns the inner service's IValidationResult unchanged. A thrown exception is handled by the
/// fault pattern, while a failed validation arrives as an ordinary return value.
/// </summary>
IValidationResult IIntAccountService.ValidateForIncrement(int accountId) 
{
	this.IncrementSiteDepth("ValidateForIncrement");

	try
	{
		return WrappedService.ValidateForIncrement(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "ValidateForIncrement", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).ValidateForIncrement(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.ValidateForIncrement", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("ValidateForIncrement");
    }
}
/// <summary>
/// Mirrors ValidateForIncrement but forwards to ValidateForDecrement. Its own label keeps its depth
/// and fault reports apart.
/// </summary>
IValidationResult IIntAccountService.ValidateForDecrement(int accountId) 
{
	this.IncrementSiteDepth("ValidateForDecrement");

	try
	{
		return WrappedService.ValidateForDecrement(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "ValidateForDecrement", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).ValidateForDecrement(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.ValidateForDecrement", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("ValidateForDecrement");
    }
}
/// <summary>
/// Returns the inner service's answer for the id. The decorator adds no default, so the answer is
/// false only if the inner service said so, or if a retry returned false.
/// </summary>
bool IIntAccountService.IsDefaultAccount(int accountId) 
{
	this.IncrementSiteDepth("IsDefaultAccount");

	try
	{
		return WrappedService.IsDefaultAccount(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "IsDefaultAccount", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).IsDefaultAccount(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.IsDefaultAccount", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("IsDefaultAccount");
    }
}
/// <summary>
/// Forwards the linked-transaction check for the id. Like the other HasLinked members, it is a
/// separate explicit implementation with its own label.
/// </summary>
bool IIntAccountService.HasLinkedTransaction(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedTransaction");

	try
	{
		return WrappedService.HasLinkedTransaction(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedTransaction", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedTransaction(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedTransaction", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedTransaction");
    }
}
/// <summary>
/// Forwards the linked cash-template check. The id reaches the inner service unchanged, on the
/// first attempt and on any retry alike.
/// </summary>
bool IIntAccountService.HasLinkedCashTemplate(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedCashTemplate");

	try
	{
		return WrappedService.HasLinkedCashTemplate(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedCashTemplate", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedCashTemplate(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedCashTemplate", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedCashTemplate");
    }
}
/// <summary>
/// Forwards the linked-inventory check. On Continue the same id is checked again through this
/// decorator.
/// </summary>
bool IIntAccountService.HasLinkedInventory(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedInventory");

	try
	{
		return WrappedService.HasLinkedInventory(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedInventory", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedInventory(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedInventory", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedInventory");
    }
}
/// <summary>
/// Forwards the linked tax-code check with the standard entry, fault and exit handling.
/// </summary>
bool IIntAccountService.HasLinkedTaxCode(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedTaxCode");

	try
	{
		return WrappedService.HasLinkedTaxCode(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedTaxCode", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedTaxCode(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedTaxCode", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedTaxCode");
    }
}
/// <summary>
/// Forwards the linked-card check. When the handler answers Abort, the exception carries the
/// HasLinkedCard label.
/// </summary>
bool IIntAccountService.HasLinkedCard(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedCard");

	try
	{
		return WrappedService.HasLinkedCard(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedCard", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedCard(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedCard", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedCard");
    }
}
/// <summary>
/// Forwards the combined linked sale-or-purchase check as a single inner call, not as two separate
/// checks.
/// </summary>
bool IIntAccountService.HasLinkedSaleOrPurchase(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedSaleOrPurchase");

	try
	{
		return WrappedService.HasLinkedSaleOrPurchase(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedSaleOrPurchase", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedSaleOrPurchase(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedSaleOrPurchase", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedSaleOrPurchase");
    }
}
/// <summary>
/// Forwards the linked-template check. This member is distinct from HasLinkedCashTemplate above,
/// both in its label and in the inner method it calls.
/// </summary>
bool IIntAccountService.HasLinkedTemplate(int accountId) 
{
	this.IncrementSiteDepth("HasLinkedTemplate");

	try
	{
		return WrappedService.HasLinkedTemplate(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "HasLinkedTemplate", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).HasLinkedTemplate(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.HasLinkedTemplate", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("HasLinkedTemplate");
    }
}
/// <summary>
/// Implements the generic IBusinessObjectService&lt;IAccount&gt; member, yet the fault is reported
/// under IIntAccountService and not under the interface that declares it. The handler therefore
/// cannot tell inherited members apart by type.
/// </summary>
IAccount IBusinessObjectService<IAccount>.GetNewItem() 
{
	this.IncrementSiteDepth("GetNewItem");

	try
	{
		return WrappedService.GetNewItem();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetNewItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetNewItem();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetNewItem", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetNewItem");
    }
}
/// <summary>
/// Only exceptions thrown before the inner call returns reach this handler. If the returned
/// sequence is evaluated lazily, errors raised while it is enumerated surface in the caller's loop,
/// after the finally has already run.
/// </summary>
IEnumerable<IAccount> IBusinessObjectService<IAccount>.GetAllItems() 
{
	this.IncrementSiteDepth("GetAllItems");

	try
	{
		return WrappedService.GetAllItems();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAllItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAllItems();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAllItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAllItems");
    }
}
/// <summary>
/// The ids sequence is passed on as is, and a retry passes the same object again. A sequence that
/// can only be enumerated once may already have been consumed by the failed attempt.
/// </summary>
IEnumerable<IAccount> IBusinessObjectService<IAccount>.GetMultipleItemsById(IEnumerable<int> ids) 
{
	this.IncrementSiteDepth("GetMultipleItemsById");

	try
	{
		return WrappedService.GetMultipleItemsById(ids);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetMultipleItemsById", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetMultipleItemsById(ids);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetMultipleItemsById", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetMultipleItemsById");
    }
}
/// <summary>
/// Looks up a single account by id through the inner service. Whatever that service returns for an
/// unknown id is passed back unchanged.
/// </summary>
IAccount IBusinessObjectService<IAccount>.GetItemById(int id) 
{
	this.IncrementSiteDepth("GetItemById");

	try
	{
		return WrappedService.GetItemById(id);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetItemById", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetItemById(id);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetItemById", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetItemById");
    }
}
/// <summary>
/// Both DeleteItems overloads use the same label "DeleteItems". Depth tracking, fault reports and
/// abort labels therefore cannot tell which overload was involved.
/// </summary>
bool IBusinessObjectService<IAccount>.DeleteItems(IEnumerable<int> items) 
{
	this.IncrementSiteDepth("DeleteItems");

	try
	{
		return WrappedService.DeleteItems(items);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "DeleteItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).DeleteItems(items);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.DeleteItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("DeleteItems");
    }
}
/// <summary>
/// On success the out value comes from the inner call, and on Continue the retried call assigns it.
/// The Abort and rethrow paths leave by throwing, so they need no assignment, and the caller never
/// reads a partial value.
/// </summary>
bool IBusinessObjectService<IAccount>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) 
{
	this.IncrementSiteDepth("DeleteItems");

	try
	{
		// Forwards the out parameter directly, so validation results come from the inner service.
		return WrappedService.DeleteItems(items, out validationResults);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "DeleteItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).DeleteItems(items, out validationResults);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.DeleteItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("DeleteItems");
    }
}
/// <summary>
/// Inserts one account and returns what the inner service returns. A retry submits the same item
/// object again.
/// </summary>
IAccount IBusinessObjectService<IAccount>.InsertItem(IAccount item) 
{
	this.IncrementSiteDepth("InsertItem");

	try
	{
		return WrappedService.InsertItem(item);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "InsertItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).InsertItem(item);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.InsertItem", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("InsertItem");
    }
}
/// <summary>
/// Like the overload above, but also carries validation results out. It shares the label
/// "InsertItem" with that overload.
/// </summary>
IAccount IBusinessObjectService<IAccount>.InsertItem(IAccount item, out IEnumerable<IValidationResult> validationResults) 
{
	this.IncrementSiteDepth("InsertItem");

	try
	{
		return WrappedService.InsertItem(item, out validationResults);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "InsertItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).InsertItem(item, out validationResults);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.InsertItem", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("InsertItem");
    }
}
/// <summary>
/// Bulk insert forwarded as a single call. If it fails partway, the decorator cannot tell how many
/// items the inner service had already stored, and a retry resubmits the whole sequence.
/// </summary>
IEnumerable<IAccount> IBusinessObjectService<IAccount>.InsertItems(IEnumerable<IAccount> items) 
{
	this.IncrementSiteDepth("InsertItems");

	try
	{
		return WrappedService.InsertItems(items);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "InsertItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).InsertItems(items);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.InsertItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("InsertItems");
    }
}
/// <summary>
/// The out variant of the bulk insert, with the same label and the same whole-sequence retry.
/// </summary>
IEnumerable<IAccount> IBusinessObjectService<IAccount>.InsertItems(IEnumerable<IAccount> items, out IEnumerable<IValidationResult> validationResults) 
{
	this.IncrementSiteDepth("InsertItems");

	try
	{
		return WrappedService.InsertItems(items, out validationResults);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "InsertItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).InsertItems(items, out validationResults);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.InsertItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("InsertItems");
    }
}
/// <summary>
/// Updates one account. Without an out parameter, validation outcomes are whatever the inner
/// service reports through its return value or an exception.
/// </summary>
IAccount IBusinessObjectService<IAccount>.UpdateItem(IAccount item) 
{
	this.IncrementSiteDepth("UpdateItem");

	try
	{
		return WrappedService.UpdateItem(item);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "UpdateItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).UpdateItem(item);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.UpdateItem", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("UpdateItem");
    }
}
/// <summary>
/// The out variant of UpdateItem. Its retry re-enters through the interface so that
/// validationResults is assigned before the method returns.
/// </summary>
IAccount IBusinessObjectService<IAccount>.UpdateItem(IAccount item, out IEnumerable<IValidationResult> validationResults) 
{
	this.IncrementSiteDepth("UpdateItem");

	try
	{
		return WrappedService.UpdateItem(item, out validationResults);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "UpdateItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).UpdateItem(item, out validationResults);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.UpdateItem", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("UpdateItem");
    }
}
/// <summary>
/// The overload with an out parameter is declared here before the plain one below. The order makes
/// no difference, because each is bound by its exact signature.
/// </summary>
IEnumerable<IAccount> IBusinessObjectService<IAccount>.UpdateItems(IEnumerable<IAccount> items, out IEnumerable<IValidationResult> validationResults) 
{
	this.IncrementSiteDepth("UpdateItems");

	try
	{
		return WrappedService.UpdateItems(items, out validationResults);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "UpdateItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).UpdateItems(items, out validationResults);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.UpdateItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("UpdateItems");
    }
}
/// <summary>
/// The plain bulk update. It shares the label "UpdateItems" with the overload above.
/// </summary>
IEnumerable<IAccount> IBusinessObjectService<IAccount>.UpdateItems(IEnumerable<IAccount> items) 
{
	this.IncrementSiteDepth("UpdateItems");

	try
	{
		return WrappedService.UpdateItems(items);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "UpdateItems", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).UpdateItems(items);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.UpdateItems", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("UpdateItems");
    }
}
/// <summary>
/// Public and void, like the other members that return nothing. Its Continue path resolves through
/// the interface back to this method.
/// </summary>
public void DeleteItem(int itemToDelete) 
{
	this.IncrementSiteDepth("DeleteItem");

	try
	{
		WrappedService.DeleteItem(itemToDelete);
		return;
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "DeleteItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				((IIntAccountService)this).DeleteItem(itemToDelete);
				return;
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.DeleteItem", ex);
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
/// This explicitly implemented IDeletingService overload returns a flag plus validation results. It
/// uses the label "DeleteItem", the same one the public void overload uses.
/// </summary>
bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) 
{
	this.IncrementSiteDepth("DeleteItem");

	try
	{
		return WrappedService.DeleteItem(itemToDelete, out results);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "DeleteItem", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).DeleteItem(itemToDelete, out results);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.DeleteItem", ex);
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
/// Existence check from IBusinessObjectServiceBase. The two-argument ItemExists further down uses
/// the same label.
/// </summary>
bool IBusinessObjectServiceBase.ItemExists(int id) 
{
	this.IncrementSiteDepth("ItemExists");

	try
	{
		return WrappedService.ItemExists(id);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "ItemExists", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).ItemExists(id);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.ItemExists", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("ItemExists");
    }
}
/// <summary>
/// Returns the inner service's count unchanged. A retry asks the inner service again rather than
/// reusing any earlier figure.
/// </summary>
int IBusinessObjectServiceBase.ItemCount() 
{
	this.IncrementSiteDepth("ItemCount");

	try
	{
		return WrappedService.ItemCount();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "ItemCount", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).ItemCount();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.ItemCount", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("ItemCount");
    }
}
/// <summary>
/// The label for this property getter is the full interface name written directly against the
/// property name, with no separator. The Abort label adds the usual fixed prefix in front of that.
/// </summary>
ICompanyFile IService.CompanyFile {
	get {
		this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

		try
		{
			// The getter has no cached value; every read goes to the inner service and through the
			// full guard.
			return WrappedService.CompanyFile;
		}
		catch (Exception ex) 
		{
			DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
			switch (continuation)
			{
				case DecoratorFaultContinuationAction.Continue:
					// A retry reads the property again through the interface, which re-enters this
					// getter.
					return ((IIntAccountService)this).CompanyFile;
				case DecoratorFaultContinuationAction.Abort:
 					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				default:                 
                throw;
			}
		 }
        finally
        {
			this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
	}
}
/// <summary>
/// Uses the same getter pattern as CompanyFile, here for IServiceBase.Application. Its label is
/// again the interface name run together with the property name.
/// </summary>
IApplication IServiceBase.Application {
	get {
		this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

		try
		{
			return WrappedService.Application;
		}
		catch (Exception ex) 
		{
			DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
			switch (continuation)
			{
				case DecoratorFaultContinuationAction.Continue:
					return ((IIntAccountService)this).Application;
				case DecoratorFaultContinuationAction.Abort:
 					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				default:                 
                throw;
			}
		 }
        finally
        {
			this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
	}
}
/// <summary>
/// All three Validate overloads use the label "Validate", so fault handling cannot tell them apart.
/// The entity is passed on as an object, without any type check here.
/// </summary>
IEnumerable<IValidationResult> IValidator.Validate(object entity) 
{
	this.IncrementSiteDepth("Validate");

	try
	{
		return WrappedService.Validate(entity);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "Validate", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).Validate(entity);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.Validate", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("Validate");
    }
}
/// <summary>
/// Validates a single named property. Both arguments reach the inner service unchanged, including
/// on retry.
/// </summary>
IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) 
{
	this.IncrementSiteDepth("Validate");

	try
	{
		return WrappedService.Validate(entity, propertyName);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "Validate", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).Validate(entity, propertyName);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.Validate", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("Validate");
    }
}
/// <summary>
/// Asks the inner service for the rule descriptors of type t. The result sequence is subject to the
/// same lazy-evaluation caveat as other IEnumerable results.
/// </summary>
IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t) 
{
	this.IncrementSiteDepth("GetValidationRules");

	try
	{
		return WrappedService.GetValidationRules(t);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetValidationRules", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetValidationRules(t);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetValidationRules", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetValidationRules");
    }
}
/// <summary>
/// Validates several named properties in one inner call. The propertyNames sequence is reused as is
/// if the call is retried.
/// </summary>
IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) 
{
	this.IncrementSiteDepth("Validate");

	try
	{
		return WrappedService.Validate(entity, propertyNames);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "Validate", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).Validate(entity, propertyNames);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.Validate", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("Validate");
    }
}
/// <summary>
/// This ItemExists overload belongs to IIntBusinessObjectServiceBase and also takes a data session.
/// The decorator forwards ds without checking it.
/// </summary>
bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id) 
{
	this.IncrementSiteDepth("ItemExists");

	try
	{
		return WrappedService.ItemExists(ds, id);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "ItemExists", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).ItemExists(ds, id);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.ItemExists", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("ItemExists");
    }
}
/// <summary>
/// Returns an IList from the inner service. The decorator hands back that same reference and does
/// not copy it.
/// </summary>
IList<IAccount> IAccountService.GetAccountsByAccountType(AccountType accType) 
{
	this.IncrementSiteDepth("GetAccountsByAccountType");

	try
	{
		return WrappedService.GetAccountsByAccountType(accType);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAccountsByAccountType", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAccountsByAccountType(accType);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAccountsByAccountType", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAccountsByAccountType");
    }
}
/// <summary>
/// Filters by a list of account types through one inner call. The types list is passed and reused
/// on retry as given.
/// </summary>
IList<IAccount> IAccountService.GetAccountsByAccountTypes(IList<AccountType> types) 
{
	this.IncrementSiteDepth("GetAccountsByAccountTypes");

	try
	{
		return WrappedService.GetAccountsByAccountTypes(types);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAccountsByAccountTypes", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAccountsByAccountTypes(types);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAccountsByAccountTypes", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAccountsByAccountTypes");
    }
}
/// <summary>
/// Single sub-account-type filter, forwarded unchanged.
/// </summary>
IList<IAccount> IAccountService.GetAccountsBySubAccountType(SubAccountType subAcctType) 
{
	this.IncrementSiteDepth("GetAccountsBySubAccountType");

	try
	{
		return WrappedService.GetAccountsBySubAccountType(subAcctType);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAccountsBySubAccountType", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAccountsBySubAccountType(subAcctType);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAccountsBySubAccountType", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAccountsBySubAccountType");
    }
}
/// <summary>
/// Takes no parameters. A Continue simply repeats the same request through the decorator.
/// </summary>
IList<IAccount> IAccountService.GetDetailAccounts() 
{
	this.IncrementSiteDepth("GetDetailAccounts");

	try
	{
		return WrappedService.GetDetailAccounts();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetDetailAccounts", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetDetailAccounts();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetDetailAccounts", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetDetailAccounts");
    }
}
/// <summary>
/// Unlike its neighbours, this member returns an IEnumerable, not an IList, so enumeration may
/// happen outside this try.
/// </summary>
IEnumerable<IAccount> IAccountService.GetAccountsBySubAccountTypes(IEnumerable<SubAccountType> types) 
{
	this.IncrementSiteDepth("GetAccountsBySubAccountTypes");

	try
	{
		return WrappedService.GetAccountsBySubAccountTypes(types);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAccountsBySubAccountTypes", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAccountsBySubAccountTypes(types);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAccountsBySubAccountTypes", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAccountsBySubAccountTypes");
    }
}
/// <summary>
/// Takes an IList of sub-account types and returns an IList. Both pass straight through.
/// </summary>
IList<IAccount> IAccountService.GetDetailAccountsBySubAccountTypes(IList<SubAccountType> types) 
{
	this.IncrementSiteDepth("GetDetailAccountsBySubAccountTypes");

	try
	{
		return WrappedService.GetDetailAccountsBySubAccountTypes(types);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetDetailAccountsBySubAccountTypes", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetDetailAccountsBySubAccountTypes(types);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetDetailAccountsBySubAccountTypes", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetDetailAccountsBySubAccountTypes");
    }
}
/// <summary>
/// Parameterless list query, forwarded as is.
/// </summary>
IList<IAccount> IAccountService.GetPostableAccounts() 
{
	this.IncrementSiteDepth("GetPostableAccounts");

	try
	{
		return WrappedService.GetPostableAccounts();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetPostableAccounts", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetPostableAccounts();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetPostableAccounts", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetPostableAccounts");
    }
}
/// <summary>
/// Parameterless list query. A retry re-enters with its own depth level.
/// </summary>
IList<IAccount> IAccountService.GetProfitAndLossAccounts() 
{
	this.IncrementSiteDepth("GetProfitAndLossAccounts");

	try
	{
		return WrappedService.GetProfitAndLossAccounts();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetProfitAndLossAccounts", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetProfitAndLossAccounts();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetProfitAndLossAccounts", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetProfitAndLossAccounts");
    }
}
/// <summary>
/// Parameterless list query, with the same fault handling as the others.
/// </summary>
IList<IAccount> IAccountService.GetForeignCurrencyAccounts() 
{
	this.IncrementSiteDepth("GetForeignCurrencyAccounts");

	try
	{
		return WrappedService.GetForeignCurrencyAccounts();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetForeignCurrencyAccounts", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetForeignCurrencyAccounts();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetForeignCurrencyAccounts", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetForeignCurrencyAccounts");
    }
}
/// <summary>
/// Parameterless list query, and the last of this group of IAccountService list members.
/// </summary>
IList<IAccount> IAccountService.GetBalanceSheetAccounts() 
{
	this.IncrementSiteDepth("GetBalanceSheetAccounts");

	try
	{
		return WrappedService.GetBalanceSheetAccounts();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetBalanceSheetAccounts", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetBalanceSheetAccounts();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetBalanceSheetAccounts", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetBalanceSheetAccounts");
    }
}
/// <summary>
/// IncrementSiteDepth is the base-class bookkeeping keyed by label. IncrementLevel is the separate
/// inner-service operation that this member forwards. The matching names are unrelated.
/// </summary>
public void IncrementLevel(int accountId) 
{
	this.IncrementSiteDepth("IncrementLevel");

	try
	{
		// A void call, so success is known only from the absence of an exception.
		WrappedService.IncrementLevel(accountId);
		return;
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "IncrementLevel", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				((IIntAccountService)this).IncrementLevel(accountId);
				return;
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.IncrementLevel", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("IncrementLevel");
    }
}
/// <summary>
/// Counterpart of IncrementLevel with the same public void shape. Its retry re-runs the inner
/// DecrementLevel, not the decorator's depth decrement.
/// </summary>
public void DecrementLevel(int accountId) 
{
	this.IncrementSiteDepth("DecrementLevel");

	try
	{
		WrappedService.DecrementLevel(accountId);
		return;
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "DecrementLevel", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				((IIntAccountService)this).DecrementLevel(accountId);
				return;
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.DecrementLevel", ex);
			default:
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("DecrementLevel");
    }
}
/// <summary>
/// Gets a fresh bank-detail object from the inner service. A retry asks for another new object
/// rather than reusing one.
/// </summary>
IAccountBankDetail IAccountService.GetNewAccountBankDetail() 
{
	this.IncrementSiteDepth("GetNewAccountBankDetail");

	try
	{
		return WrappedService.GetNewAccountBankDetail();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetNewAccountBankDetail", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetNewAccountBankDetail();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetNewAccountBankDetail", ex);
			default:
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetNewAccountBankDetail");
    }
}
/// <summary>
/// The date and period flag are forwarded exactly as received. The decorator does no date
/// normalisation of its own.
/// </summary>
decimal IAccountService.GetBeginningBalance(int accountId, DateTime asAt, bool is13Period) 
{
	this.IncrementSiteDepth("GetBeginningBalance");

	try
	{
		return WrappedService.GetBeginningBalance(accountId, asAt, is13Period);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetBeginningBalance", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetBeginningBalance(accountId, asAt, is13Period);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetBeginningBalance", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetBeginningBalance");
    }
}
/// <summary>
/// Returns the inner service's decimal balance unchanged. No rounding happens in this layer.
/// </summary>
decimal IAccountService.GetCurrentBalance(int accountId) 
{
	this.IncrementSiteDepth("GetCurrentBalance");

	try
	{
		return WrappedService.GetCurrentBalance(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetCurrentBalance", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetCurrentBalance(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetCurrentBalance", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetCurrentBalance");
    }
}
/// <summary>
/// Forwards the reconciled-total query for a single account id.
/// </summary>
decimal IAccountService.GetReconciledTotal(int accountId) 
{
	this.IncrementSiteDepth("GetReconciledTotal");

	try
	{
		return WrappedService.GetReconciledTotal(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetReconciledTotal", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetReconciledTotal(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetReconciledTotal", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetReconciledTotal");
    }
}
/// <summary>
/// A second existence check, separate from ItemExists. It has its own label and its own inner call.
/// </summary>
bool IAccountService.IsAccountExists(int accountId) 
{
	this.IncrementSiteDepth("IsAccountExists");

	try
	{
		return WrappedService.IsAccountExists(accountId);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "IsAccountExists", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).IsAccountExists(accountId);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.IsAccountExists", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("IsAccountExists");
    }
}
/// <summary>
/// Argument order is kept as the cheque number first, then the account id, both here and in the
/// retry. Swapping them would still compile only if types allowed, and here the long and the int do
/// not.
/// </summary>
public void InsertChequeSequenceNumber(long lastChequeNumber, int accountId) 
{
	this.IncrementSiteDepth("InsertChequeSequenceNumber");

	try
	{
		WrappedService.InsertChequeSequenceNumber(lastChequeNumber, accountId);
		return;
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "InsertChequeSequenceNumber", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				((IIntAccountService)this).InsertChequeSequenceNumber(lastChequeNumber, accountId);
				return;
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.InsertChequeSequenceNumber", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("InsertChequeSequenceNumber");
    }
}
/// <summary>
/// Returns an IEnumerable, so the lazy-evaluation caveat applies. The label is the full member
/// name.
/// </summary>
IEnumerable<IAccount> IAccountService.GetAllVisibleItemsWithCreditOrPaymentAccount() 
{
	this.IncrementSiteDepth("GetAllVisibleItemsWithCreditOrPaymentAccount");

	try
	{
		return WrappedService.GetAllVisibleItemsWithCreditOrPaymentAccount();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAllVisibleItemsWithCreditOrPaymentAccount", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAllVisibleItemsWithCreditOrPaymentAccount();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAllVisibleItemsWithCreditOrPaymentAccount", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAllVisibleItemsWithCreditOrPaymentAccount");
    }
}
/// <summary>
/// Returns a single account, or whatever the inner service yields when none matches.
/// </summary>
IAccount IAccountService.GetVisibleItemWithBankOrCredit() 
{
	this.IncrementSiteDepth("GetVisibleItemWithBankOrCredit");

	try
	{
		return WrappedService.GetVisibleItemWithBankOrCredit();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetVisibleItemWithBankOrCredit", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetVisibleItemWithBankOrCredit();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetVisibleItemWithBankOrCredit", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetVisibleItemWithBankOrCredit");
    }
}
/// <summary>
/// Passes the statement date unchanged and returns the inner service's decimal result.
/// </summary>
decimal IAccountService.GetReconcileCalculatedBalance(int accountId, DateTime statementDate) 
{
	this.IncrementSiteDepth("GetReconcileCalculatedBalance");

	try
	{
		return WrappedService.GetReconcileCalculatedBalance(accountId, statementDate);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetReconcileCalculatedBalance", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetReconcileCalculatedBalance(accountId, statementDate);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetReconcileCalculatedBalance", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetReconcileCalculatedBalance");
    }
}
/// <summary>
/// The parameter Identiefier is forwarded as is. This layer applies no trimming or null check to
/// it.
/// </summary>
IAccount IAccountService.GetAccountByIdentifier(string Identiefier) 
{
	this.IncrementSiteDepth("GetAccountByIdentifier");

	try
	{
		return WrappedService.GetAccountByIdentifier(Identiefier);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetAccountByIdentifier", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetAccountByIdentifier(Identiefier);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetAccountByIdentifier", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetAccountByIdentifier");
    }
}
/// <summary>
/// Forwards a single sub-account type and returns one account chosen by the inner service.
/// </summary>
IAccount IAccountService.GetTopAccountBySubAccountType(SubAccountType subAccountType) 
{
	this.IncrementSiteDepth("GetTopAccountBySubAccountType");

	try
	{
		return WrappedService.GetTopAccountBySubAccountType(subAccountType);
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetTopAccountBySubAccountType", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetTopAccountBySubAccountType(subAccountType);
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetTopAccountBySubAccountType", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetTopAccountBySubAccountType");
    }
}
/// <summary>
/// Returns the inner service's IInventoryItemDefaultAccountIds object unchanged. This is the last
/// member wrapped with the same entry, fault and exit pattern.
/// </summary>
IInventoryItemDefaultAccountIds IAccountService.GetInventoryItemDefaultAccountIds() 
{
	this.IncrementSiteDepth("GetInventoryItemDefaultAccountIds");

	try
	{
		return WrappedService.GetInventoryItemDefaultAccountIds();
	}
	catch (Exception ex) 
	{
		DecoratorFaultContinuationAction continuation = InvokeServiceFault(typeof(IIntAccountService), "GetInventoryItemDefaultAccountIds", ex);
		switch (continuation)
		{
			case DecoratorFaultContinuationAction.Continue:
				return ((IIntAccountService)this).GetInventoryItemDefaultAccountIds();
			case DecoratorFaultContinuationAction.Abort:
 				throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountService.GetInventoryItemDefaultAccountIds", ex);
			default:                 
                throw;
		}
	}
    finally
    {
		this.DecrementSiteDepth("GetInventoryItemDefaultAccountIds");
    }
}
}
}
