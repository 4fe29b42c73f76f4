/*
 * Wraps an IIntReceiveRefundEventService so that every call on it goes through one fault-handling
 * pattern before it reaches the wrapped instance. Each member raises a site depth under its own
 * name, forwards its arguments unchanged to WrappedService, and lowers the depth again in a
 * finally block, so the count is restored whether the call returns or throws. When the wrapped
 * call throws, InvokeServiceFault chooses what happens next: retry the same member through this
 * decorator, abort with a DecoratorAbortException, or rethrow the original exception. The class
 * declares no fields; the depth tracking and the wrapped service come from the UIDecoratorService
 * base.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{

/// <summary>
/// Marked as non-user code, so a debugger with Just My Code enabled steps over these forwarding
/// members rather than stopping inside them.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntReceiveRefundEventService : UIDecoratorService<IIntReceiveRefundEventService>, IIntReceiveRefundEventService
{
/// <summary>
/// Hands the service to decorate to the base class; every member below then reaches the wrapped
/// instance only through the base's WrappedService.
/// </summary>
public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntReceiveRefundEventService(IIntReceiveRefundEventService serviceToWrap) : base(serviceToWrap)
{
}
/// <summary>
/// Explicit implementation of the factory member, reachable only through an interface reference
/// like most members here; it returns whatever the wrapped service builds.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetNewItem()
{
// The depth goes up before the try, so the finally below only lowers it once this increment has
// completed; if IncrementSiteDepth itself threw, no matching decrement would run.
IncrementSiteDepth("GetNewItem");
try
{
// The wrapped result is returned as is, with no caching or conversion in this layer.
return WrappedService.GetNewItem();
}
catch(System.Exception __ex)
{
// The handler gets the decorated interface type, the site name and the exception, and its answer
// picks the branch: an abort replaces the exception with a DecoratorAbortException that carries a
// fixed site string and the original exception, and any other answer rethrows with a bare throw so
// the original stack trace is kept.
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetNewItem", __ex);
// The retry calls this same member again through the interface view of this decorator, not on
// WrappedService, so it is wrapped too: it raises the depth again under the same name and may land
// in this catch again. Example: one failure then a success runs increment, increment, decrement,
// decrement, ending at the starting depth.
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetNewItem(); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetNewItem", __ex); }
else { throw; }
}
finally
{
// Runs after a return, a retry or any throw, so each completed increment above is matched by
// exactly one decrement with the same name.
DecrementSiteDepth("GetNewItem");
}

}
/// <summary>
/// If the wrapped service returns a deferred sequence, errors raised while it is enumerated occur
/// after this method has returned and its finally has run, so they reach the caller without passing
/// through InvokeServiceFault.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetAllItems()
{
IncrementSiteDepth("GetAllItems");
try
{
return WrappedService.GetAllItems();
}
catch(System.Exception __ex)
{
// Same handling as GetNewItem; only the site name and the forwarded call differ, and every member
// below follows this shape.
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetAllItems", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetAllItems(); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetAllItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetAllItems");
}

}
/// <summary>
/// The id sequence is passed through untouched. If the wrapped call had already enumerated it
/// before failing, a retry enumerates the same object again.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
{
IncrementSiteDepth("GetMultipleItemsById");
try
{
return WrappedService.GetMultipleItemsById(ids);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetMultipleItemsById", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetMultipleItemsById(ids); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetMultipleItemsById", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetMultipleItemsById");
}

}
/// <summary>
/// What an unknown id yields is up to the wrapped service; this layer reacts only to exceptions.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetItemById(int id)
{
IncrementSiteDepth("GetItemById");
try
{
return WrappedService.GetItemById(id);
}
catch(System.Exception __ex)
{
// The abort message is a literal made of an interface path and the site name, not built from the
// typeof argument passed to the handler.
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetItemById", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetItemById(id); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetItemById", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetItemById");
}

}
/// <summary>
/// Both DeleteItems overloads report the same site name, so neither the fault handler nor the depth
/// tracking can tell them apart; the same holds for the paired InsertItem, InsertItems, UpdateItem,
/// UpdateItems, DeleteItem and ItemExists members and the three Validate overloads.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
{
IncrementSiteDepth("DeleteItems");
try
{
return WrappedService.DeleteItems(items);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "DeleteItems", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).DeleteItems(items); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.DeleteItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("DeleteItems");
}

}
/// <summary>
/// The out results come straight from the wrapped call. On a retry the nested call assigns them; on
/// abort or rethrow the method leaves by exception, so no value has to be assigned.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
{
IncrementSiteDepth("DeleteItems");
try
{
return WrappedService.DeleteItems(items, out validationResults);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "DeleteItems", __ex);
// Retrying passes the same out variable on, so the caller sees the results of whichever attempt
// finally succeeded.
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).DeleteItems(items, out validationResults); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.DeleteItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("DeleteItems");
}

}
/// <summary>
/// Returns whatever instance the wrapped service hands back; this layer neither copies nor inspects
/// the item.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item)
{
IncrementSiteDepth("InsertItem");
try
{
return WrappedService.InsertItem(item);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "InsertItem", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItem(item); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.InsertItem", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("InsertItem");
}

}
/// <summary>
/// Validation-reporting form of InsertItem, sharing the InsertItem site name with the plain form.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
{
IncrementSiteDepth("InsertItem");
try
{
return WrappedService.InsertItem(item, out validationResults);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "InsertItem", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItem(item, out validationResults); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.InsertItem", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("InsertItem");
}

}
/// <summary>
/// A retry resubmits the whole items sequence, not only the entries that failed, because this layer
/// knows only that the call threw.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items)
{
IncrementSiteDepth("InsertItems");
try
{
return WrappedService.InsertItems(items);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "InsertItems", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItems(items); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.InsertItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("InsertItems");
}

}
/// <summary>
/// Batch insert with validation output; its out results, like the other out forms, come from the
/// last attempt that returned.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
{
IncrementSiteDepth("InsertItems");
try
{
return WrappedService.InsertItems(items, out validationResults);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "InsertItems", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItems(items, out validationResults); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.InsertItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("InsertItems");
}

}
/// <summary>
/// Single update forwarded unchanged; the handler sees the site name UpdateItem.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item)
{
IncrementSiteDepth("UpdateItem");
try
{
return WrappedService.UpdateItem(item);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "UpdateItem", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItem(item); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.UpdateItem", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("UpdateItem");
}

}
/// <summary>
/// Same as the plain UpdateItem, plus validation results passed out from the wrapped call.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
{
IncrementSiteDepth("UpdateItem");
try
{
return WrappedService.UpdateItem(item, out validationResults);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "UpdateItem", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItem(item, out validationResults); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.UpdateItem", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("UpdateItem");
}

}
/// <summary>
/// Batch update with validation output; a retry reruns the entire batch.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
{
IncrementSiteDepth("UpdateItems");
try
{
return WrappedService.UpdateItems(items, out validationResults);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "UpdateItems", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItems(items, out validationResults); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.UpdateItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("UpdateItems");
}

}
/// <summary>
/// Batch update without validation output, sharing the UpdateItems site name with the overload
/// above.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items)
{
IncrementSiteDepth("UpdateItems");
try
{
return WrappedService.UpdateItems(items);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "UpdateItems", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItems(items); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.UpdateItems", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("UpdateItems");
}

}
/// <summary>
/// Unlike most members this is a public method rather than an explicit interface implementation, so
/// it can be called on the decorator type directly. With no return value, its retry branch calls
/// again and then falls out of the catch, after which the finally lowers the depth.
/// </summary>
public void DeleteItem(int itemToDelete)
{
IncrementSiteDepth("DeleteItem");
try
{
WrappedService.DeleteItem(itemToDelete);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "DeleteItem", __ex);
// The retry goes through the IDeletingService view of this object rather than straight to
// WrappedService, so the second attempt is wrapped like the first.
if(__action == DecoratorFaultContinuationAction.RetryService) { ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.DeleteItem", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("DeleteItem");
}

}
/// <summary>
/// Boolean, out-parameter form of DeleteItem; it reports the same DeleteItem site name as the void
/// form above.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
{
IncrementSiteDepth("DeleteItem");
try
{
return WrappedService.DeleteItem(itemToDelete, out results);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "DeleteItem", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.DeleteItem", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("DeleteItem");
}

}
/// <summary>
/// Existence check through IBusinessObjectServiceBase; the overload further down that also takes a
/// data session uses the same site name.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
{
IncrementSiteDepth("ItemExists");
try
{
return WrappedService.ItemExists(id);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "ItemExists", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.ItemExists", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("ItemExists");
}

}
/// <summary>
/// Returns the wrapped service's count unchanged; a failure is not turned into zero here.
/// </summary>
int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
{
IncrementSiteDepth("ItemCount");
try
{
return WrappedService.ItemCount();
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "ItemCount", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.ItemCount", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("ItemCount");
}

}
/// <summary>
/// Property getters use a site name made of the declaring interface's full name with the property
/// name appended without a dot, keeping them apart from method sites.
/// </summary>
VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
{
get
{
IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
try
{
// Even a plain property read is guarded, so a getter failure in the wrapped service also goes
// through InvokeServiceFault.
return WrappedService.CompanyFile;
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __ex);
// A retry reads the property again through the IService view of this decorator.
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
}

}
}
/// <summary>
/// Same getter pattern as CompanyFile, keyed by the IServiceBase interface name.
/// </summary>
VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
{
get
{
IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
try
{
// Forwards the wrapped service's application object as is.
return WrappedService.Application;
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
}

}
}
/// <summary>
/// Members inherited from IValidator still pass typeof(IIntReceiveRefundEventService) to the
/// handler, so faults are reported against the decorated interface rather than the declaring one.
/// This overload hands the whole entity, typed only as object, to the wrapped validator.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
{
IncrementSiteDepth("Validate");
try
{
return WrappedService.Validate(entity);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "Validate", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.Validate", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("Validate");
}

}
/// <summary>
/// Limits validation to one named property; what an unknown or null name does is up to the wrapped
/// service.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
{
IncrementSiteDepth("Validate");
try
{
return WrappedService.Validate(entity, propertyName);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "Validate", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.Validate", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("Validate");
}

}
/// <summary>
/// Looks up rule descriptors for the given type through the wrapped validator.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
{
IncrementSiteDepth("GetValidationRules");
try
{
return WrappedService.GetValidationRules(t);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetValidationRules", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetValidationRules", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetValidationRules");
}

}
/// <summary>
/// Validates a set of property names in one call; the sequence is forwarded and, on retry,
/// forwarded again as the same object.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
{
IncrementSiteDepth("Validate");
try
{
return WrappedService.Validate(entity, propertyNames);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "Validate", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.Validate", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("Validate");
}

}
/// <summary>
/// Runs the existence check against a caller-supplied data session; a retry passes the same ds
/// again, so it relies on that session still being usable after the failed attempt.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
{
IncrementSiteDepth("ItemExists");
try
{
return WrappedService.ItemExists(ds, id);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "ItemExists", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.ItemExists", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("ItemExists");
}

}
/// <summary>
/// Returns the journal transactions the wrapped service produces for the event.
/// </summary>
System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent evt)
{
IncrementSiteDepth("PreviewEvent");
try
{
return WrappedService.PreviewEvent(evt);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "PreviewEvent", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).PreviewEvent(evt); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.PreviewEvent", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("PreviewEvent");
}

}
/// <summary>
/// Returns the reversal the wrapped service builds for the given event.
/// </summary>
VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent originalEvent)
{
IncrementSiteDepth("GetReversal");
try
{
return WrappedService.GetReversal(originalEvent);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetReversal", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetReversal(originalEvent); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetReversal", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetReversal");
}

}
/// <summary>
/// A thrown exception is not turned into false here: unless the handler chooses retry, the caller
/// gets an exception instead of an answer.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent evt)
{
IncrementSiteDepth("IsFinanciallyEditable");
try
{
return WrappedService.IsFinanciallyEditable(evt);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "IsFinanciallyEditable", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).IsFinanciallyEditable(evt); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.IsFinanciallyEditable", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("IsFinanciallyEditable");
}

}
/// <summary>
/// Same handling as IsFinanciallyEditable; a retry asks the wrapped service again with the same
/// event.
/// </summary>
bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent evt)
{
IncrementSiteDepth("IsFinanciallyDeletable");
try
{
return WrappedService.IsFinanciallyDeletable(evt);
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "IsFinanciallyDeletable", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).IsFinanciallyDeletable(evt); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.IsFinanciallyDeletable", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("IsFinanciallyDeletable");
}

}
/// <summary>
/// Factory for a fresh payment details value from the wrapped service.
/// </summary>
VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNewPaymentDetails()
{
IncrementSiteDepth("GetNewPaymentDetails");
try
{
return WrappedService.GetNewPaymentDetails();
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetNewPaymentDetails", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService)this).GetNewPaymentDetails(); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetNewPaymentDetails", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetNewPaymentDetails");
}

}
/// <summary>
/// Factory for a new event line; the line type comes from the wrapped service's
/// IReceiveRefundEventService contract.
/// </summary>
VALNEVIK.Huxley.API.Entities.Lines.IReceiveRefundForPurchaseEventLine VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNewEventLine()
{
IncrementSiteDepth("GetNewEventLine");
try
{
return WrappedService.GetNewEventLine();
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetNewEventLine", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService)this).GetNewEventLine(); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetNewEventLine", __ex); }
else { throw; }
}
finally
{
DecrementSiteDepth("GetNewEventLine");
}

}
/// <summary>
/// Returns the next event id as a string from the wrapped service; after a retry the value comes
/// from the second request, not the one that failed.
/// </summary>
string VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNextEventId()
{
IncrementSiteDepth("GetNextEventId");
try
{
return WrappedService.GetNextEventId();
}
catch(System.Exception __ex)
{
DecoratorFaultContinuationAction __action = InvokeServiceFault(typeof(IIntReceiveRefundEventService), "GetNextEventId", __ex);
if(__action == DecoratorFaultContinuationAction.RetryService) { return ((VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService)this).GetNextEventId(); }
else if(__action == DecoratorFaultContinuationAction.AbortService) { throw new DecoratorAbortException(@"BLAPI.Services.Accounting.IIntReceiveRefundEventService.GetNextEventId", __ex); }
else { throw; }
}
finally
{
// Lowered under the same name it was raised with, as in every member above.
DecrementSiteDepth("GetNextEventId");
}

}
}
}
