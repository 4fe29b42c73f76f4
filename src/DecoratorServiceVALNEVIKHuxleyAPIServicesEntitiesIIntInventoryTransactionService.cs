/*
 * Wraps an inventory-transaction service so that every member of its interface runs the wrapped
 * call inside the same guard. Each member records entry with IncrementSiteDepth under a string
 * label, forwards its arguments unchanged to WrappedService, and returns the wrapped result. A
 * finally block then calls DecrementSiteDepth with that same label on every way out. When the
 * wrapped call throws, InvokeServiceFault gets the interface type, the label and the exception,
 * and its answer picks one of three paths: call the same member again, throw a
 * DecoratorAbortException holding the original exception, or rethrow the original. The class keeps
 * no fields of its own; the depth tracking, the fault handler and WrappedService all come from the
 * UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
  
/// <summary>
/// DebuggerNonUserCode marks every member here as non-user code, so a debugger with Just My Code
/// enabled steps over these forwarding layers. The class derives from UIDecoratorService over the
/// interface and also implements that interface itself, so an instance can be handed to any code
/// that expects the plain service.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryTransactionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>, VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService
{
	
    /// <summary>
    /// The constructor only passes the instance to wrap to the base class, and every member below
    /// reaches it afterwards through WrappedService. A null argument goes to the base unchanged,
    /// and what happens then is decided there.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryTransactionService(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService serviceToWrap) : 
            base(serviceToWrap)
    {
    }
	
    /// <summary>
    /// GetNewItem is an explicit interface implementation, so it can only be reached through the
    /// interface type. That is why the retry path below casts this to IBusinessObjectService of
    /// IInventoryTransaction instead of calling the method by name. The result is whatever the
    /// wrapped service returns, unchanged.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetNewItem()
    {
        // retValue starts at the type's default only so that the variable is definitely assigned.
        // The success path overwrites it before returning, and no exception path ever returns it,
        // so a caller never receives this default because of a fault.
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction retValue = default(VALNEVIK.Huxley.API.Entities.IInventoryTransaction);
        // The depth is raised before the try, so the DecrementSiteDepth in finally runs once for
        // each entry that actually happened. If IncrementSiteDepth itself throws, the finally is
        // never reached. For a call that faults once and then succeeds on retry, the order is
        // Increment, Increment, Decrement, Decrement, all labelled "GetNewItem", because the
        // nested attempt runs its own pair inside the outer one.
        IncrementSiteDepth("GetNewItem");
        try
        {
            // Any exception from the wrapped service, of any type, lands in the catch below.
            // Nothing filters it before the fault handler sees it.
            retValue = this.WrappedService.GetNewItem();
            return retValue;
        }
        catch (System.Exception theException)
        {
            // The handler gets the service interface type rather than this decorator's own type,
            // plus the plain member label, so whatever it records or decides is keyed by the
            // service contract and member name. Its return value is the only input that chooses
            // the path below.
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "GetNewItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // A retry calls this same member again through the interface rather than calling
                // the wrapped service directly. The new attempt therefore gets its own depth entry
                // and its own fault handling. If the handler answers RetryPreviousCall each time,
                // the attempts nest one stack frame deeper every round until one succeeds or the
                // handler answers otherwise.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).GetNewItem();
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    // On AbortCall the original exception becomes the inner exception of a
                    // DecoratorAbortException. Callers can catch that one decorator type and still
                    // read the cause. The message is a fixed string that ends in the member name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.GetNewItem", theException);
                }
                else
                {
                    // Any other answer from the handler rethrows with a bare throw, which keeps
                    // the original exception object and its stack trace for the caller.
                    throw;
                }
            }
        }
		finally
		{
            // This runs after a normal return, after a retried call has finished and after either
            // throw above, so the label raised on entry is always lowered again.
            DecrementSiteDepth("GetNewItem");
		}
    }
	
    /// <summary>
    /// The wrapped sequence is returned as is. If that sequence is evaluated lazily, it is
    /// enumerated only after this method has returned, so errors raised while the caller enumerates
    /// it pass through neither the fault handler nor the depth tracking here.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetAllItems()
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        // The literal "GetAllItems" appears at entry, in the fault report and in finally. Keep all
        // three the same when renaming, so that each names the same member.
        IncrementSiteDepth("GetAllItems");
        try
        {
            retValue = this.WrappedService.GetAllItems();
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "GetAllItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // A retry repeats the request with no arguments, so each attempt asks the wrapped
                // service for the whole set again.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).GetAllItems();
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    // The abort message and the labels are separate literals. Changing one does
                    // not change the other.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.GetAllItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("GetAllItems");
		}
    }
	
    /// <summary>
    /// ids reaches the wrapped service untouched. Null, empty or repeated ids are left wholly to
    /// that service, and only an exception it throws reaches the handler.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        IncrementSiteDepth("GetMultipleItemsById");
        try
        {
            // If ids is a lazy sequence, the wrapped service may enumerate it here. The retry
            // below passes the same object again, so a failed attempt that had started enumerating
            // it can lead to a second enumeration.
            retValue = this.WrappedService.GetMultipleItemsById(ids);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "GetMultipleItemsById", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // Same ids object, same interface cast. Each retry is a complete new lookup, not a
                // continuation of the failed one.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).GetMultipleItemsById(ids);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.GetMultipleItemsById", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("GetMultipleItemsById");
		}
    }
	
    /// <summary>
    /// Every int id, including zero and negative values, is forwarded. What an id with no matching
    /// row yields is decided by the wrapped service, and only an exception from it takes the fault
    /// path.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetItemById(int id)
    {
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction retValue = default(VALNEVIK.Huxley.API.Entities.IInventoryTransaction);
        IncrementSiteDepth("GetItemById");
        try
        {
            // The entity comes back exactly as the wrapped service produced it. This decorator
            // neither caches it nor copies it.
            retValue = this.WrappedService.GetItemById(id);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "GetItemById", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry sends the same id once more through the interface, so it is counted
                // and handled like any new call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).GetItemById(id);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.GetItemById", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("GetItemById");
		}
    }
	
    /// <summary>
    /// This overload returns only the wrapped service's bool. It shares the label "DeleteItems"
    /// with the overload that also reports validation results, so neither the fault handler nor the
    /// depth tracking can tell the two apart by name.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
    {
        bool retValue = default(bool);
        IncrementSiteDepth("DeleteItems");
        try
        {
            // The bool comes straight from the wrapped service. The decorator adds no meaning of
            // its own to true or false.
            retValue = this.WrappedService.DeleteItems(items);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "DeleteItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // A retry sends the same id sequence again as a whole. The decorator keeps no
                // record of which ids a failed attempt may already have processed.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).DeleteItems(items);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.DeleteItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("DeleteItems");
		}
    }
	
    /// <summary>
    /// validationResults is assigned only by the wrapped call or, after a retry, by the nested
    /// call. On the two throwing paths it stays unassigned, which C# allows because the method does
    /// not return normally.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
        bool retValue = default(bool);
        IncrementSiteDepth("DeleteItems");
        try
        {
            // The out argument is passed straight through, so on success the caller sees exactly
            // the results the wrapped service produced.
            retValue = this.WrappedService.DeleteItems(items, out validationResults);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "DeleteItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The nested attempt writes its own results into the same out parameter, so the
                // caller gets the results of the attempt that succeeded.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).DeleteItems(items, out validationResults);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.DeleteItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("DeleteItems");
		}
    }
	
    /// <summary>
    /// The entity returned by the wrapped insert is passed back unchanged. No values are copied
    /// here between item and the returned object.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item)
    {
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction retValue = default(VALNEVIK.Huxley.API.Entities.IInventoryTransaction);
        IncrementSiteDepth("InsertItem");
        try
        {
            // Only a thrown exception counts as a fault. Any other result from the wrapped insert,
            // whatever its value, is returned as a success.
            retValue = this.WrappedService.InsertItem(item);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "InsertItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry passes the same item instance. Any changes the failed attempt made to
                // that object are still present when the next attempt starts.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).InsertItem(item);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.InsertItem", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("InsertItem");
		}
    }
	
    /// <summary>
    /// This overload pairs the insert with validation output. It uses the same "InsertItem" label
    /// as the single-argument overload, so both feed one label into the tracking.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction retValue = default(VALNEVIK.Huxley.API.Entities.IInventoryTransaction);
        IncrementSiteDepth("InsertItem");
        try
        {
            // Validation output is produced only by the wrapped service. This decorator never
            // inspects validationResults before handing it back.
            retValue = this.WrappedService.InsertItem(item, out validationResults);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "InsertItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // On retry the nested call fills validationResults, so the caller ends up with the
                // results of the attempt that returned.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).InsertItem(item, out validationResults);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.InsertItem", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("InsertItem");
		}
    }
	
    /// <summary>
    /// The batch insert forwards the whole items sequence in one call. A fault in any part of the
    /// batch is handled once, for the batch as a whole.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        IncrementSiteDepth("InsertItems");
        try
        {
            // The returned sequence comes from the wrapped service unchanged. If it is lazy, its
            // enumeration happens outside this guard.
            retValue = this.WrappedService.InsertItems(items);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "InsertItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // A retry resubmits the same items sequence in full, including elements a failed
                // attempt may already have handled.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).InsertItems(items);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.InsertItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("InsertItems");
		}
    }
	
    /// <summary>
    /// This is the batch insert with validation output. It shares the "InsertItems" label with the
    /// overload above.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        IncrementSiteDepth("InsertItems");
        try
        {
            // Both the returned entities and validationResults come from a single wrapped call, so
            // they always describe the same attempt.
            retValue = this.WrappedService.InsertItems(items, out validationResults);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "InsertItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry passes the same items and out parameter on, so the results written
                // last are the ones from the successful attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).InsertItems(items, out validationResults);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.InsertItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("InsertItems");
		}
    }
	
    /// <summary>
    /// The update forwards item and returns the wrapped service's result without comparing it to
    /// the input.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item)
    {
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction retValue = default(VALNEVIK.Huxley.API.Entities.IInventoryTransaction);
        IncrementSiteDepth("UpdateItem");
        try
        {
            // Only an exception is treated as a fault. Any other outcome the wrapped service
            // reports through its return value passes through untouched.
            retValue = this.WrappedService.UpdateItem(item);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "UpdateItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The same item instance is sent again, so changes made to it by the failed
                // attempt carry into the retry.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).UpdateItem(item);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.UpdateItem", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("UpdateItem");
		}
    }
	
    /// <summary>
    /// This update also reports validation results and uses the same "UpdateItem" label as the
    /// overload without them.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction retValue = default(VALNEVIK.Huxley.API.Entities.IInventoryTransaction);
        IncrementSiteDepth("UpdateItem");
        try
        {
            // validationResults is filled by the wrapped call. When that call throws, nothing here
            // assigns it before the catch chooses a path.
            retValue = this.WrappedService.UpdateItem(item, out validationResults);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "UpdateItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry fills validationResults through the nested call, so the caller sees
                // the results of the final attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).UpdateItem(item, out validationResults);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.UpdateItem", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("UpdateItem");
		}
    }
	
    /// <summary>
    /// This batch update with validation output is declared before the plain batch update. The
    /// order of declaration has no effect, and both use the label "UpdateItems".
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        IncrementSiteDepth("UpdateItems");
        try
        {
            // A single wrapped call yields both the updated entities and their validation results.
            retValue = this.WrappedService.UpdateItems(items, out validationResults);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "UpdateItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // A retry resubmits the whole items sequence. The nested call owns the assignment
                // of validationResults.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).UpdateItems(items, out validationResults);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.UpdateItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("UpdateItems");
		}
    }
	
    /// <summary>
    /// The plain batch update shares every label with the overload above. Only its parameter list
    /// tells them apart.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        IncrementSiteDepth("UpdateItems");
        try
        {
            // The returned sequence is passed back as is, so its evaluation may happen after this
            // guard has ended.
            retValue = this.WrappedService.UpdateItems(items);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "UpdateItems", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry repeats the full batch through the interface cast.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>)this).UpdateItems(items);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.UpdateItems", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("UpdateItems");
		}
    }
	
    /// <summary>
    /// Unlike most members here, DeleteItem is public rather than an explicit interface
    /// implementation, so it can be called on the decorator type directly. The retry therefore
    /// calls this.DeleteItem with no cast.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
        IncrementSiteDepth("DeleteItem");
        try
        {
            // The wrapped call returns nothing, so success simply falls through to finally.
            this.WrappedService.DeleteItem(itemToDelete);
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "DeleteItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // After a successful retry, control leaves the catch normally and reaches this
                // call's finally. The caller sees a plain return with no value passed back.
                this.DeleteItem(itemToDelete);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.DeleteItem", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("DeleteItem");
		}
    }
	
    /// <summary>
    /// This DeleteItem overload belongs to IDeletingService and returns a bool together with
    /// validation results. Its label "DeleteItem" is the same as that of the public void overload
    /// above.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
    {
        bool retValue = default(bool);
        IncrementSiteDepth("DeleteItem");
        try
        {
            // results is assigned by the wrapped call. On the throwing paths it stays unassigned,
            // which is allowed because no value is returned.
            retValue = this.WrappedService.DeleteItem(itemToDelete, out results);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "DeleteItem", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The cast to IDeletingService is needed because this overload is implemented
                // explicitly. Without the cast, the call would resolve to the public void
                // overload, which has a different signature.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.DeleteItem", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("DeleteItem");
		}
    }
	
    /// <summary>
    /// This ItemExists takes only an id and comes from IBusinessObjectServiceBase. It shares the
    /// "ItemExists" label with the overload that also takes a data session.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
    {
        bool retValue = default(bool);
        IncrementSiteDepth("ItemExists");
        try
        {
            // The bool is the wrapped service's answer. A fault never turns into false here; it
            // always takes one of the three catch paths.
            retValue = this.WrappedService.ItemExists(id);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "ItemExists", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry goes through IBusinessObjectServiceBase so that it reaches this same
                // explicit implementation.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.ItemExists", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("ItemExists");
		}
    }
	
    /// <summary>
    /// A caller either gets the wrapped service's count or an exception. The default 0 held in
    /// retValue is never returned on a fault, so a count of 0 always comes from the wrapped
    /// service.
    /// </summary>
    int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
    {
        int retValue = default(int);
        IncrementSiteDepth("ItemCount");
        try
        {
            // The count passes through unchanged. The decorator caches nothing between calls.
            retValue = this.WrappedService.ItemCount();
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "ItemCount", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // Each retry asks the wrapped service for a fresh count.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.ItemCount", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("ItemCount");
		}
    }
	
    /// <summary>
    /// CompanyFile is a get-only property, but its getter is guarded like a method. Its label joins
    /// the full interface name to the property name with no separator in between, and the abort
    /// message appends that label after the fixed prefix.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
        get
        {
            VALNEVIK.Huxley.API.Core.ICompanyFile retValue = default(VALNEVIK.Huxley.API.Core.ICompanyFile);
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
                // The getter reads the wrapped service's property each time, so the decorator
                // never holds a CompanyFile of its own.
                retValue = this.WrappedService.CompanyFile;
                return retValue;
            }
            catch (System.Exception theException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", theException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
                {
                    // The retry reads the property again through IService, because the explicit
                    // implementation is reachable only through that interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", theException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
			finally
			{
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
        }
    }
	
    /// <summary>
    /// Application follows the same pattern as CompanyFile, with a label built from IServiceBase
    /// and the property name.
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
        get
        {
            VALNEVIK.Huxley.API.Core.IApplication retValue = default(VALNEVIK.Huxley.API.Core.IApplication);
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
                // Each read goes to the wrapped service. A fault in its getter takes the same
                // three-way path as a method call.
                retValue = this.WrappedService.Application;
                return retValue;
            }
            catch (System.Exception theException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", theException);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
                {
                    // The retry reads through IServiceBase, which re-enters this getter with a
                    // fresh depth entry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                }
                else
                {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", theException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
			finally
			{
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
        }
    }
	
    /// <summary>
    /// There are three Validate overloads, and all of them use the single label "Validate". Neither
    /// the handler nor the tracker can tell them apart.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
        IncrementSiteDepth("Validate");
        try
        {
            // The entity is passed as object with no type check here. Whatever the wrapped service
            // accepts or rejects decides the outcome.
            retValue = this.WrappedService.Validate(entity);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "Validate", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The cast to IValidator picks this one-argument overload again for the retry.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.Validate", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("Validate");
		}
    }
	
    /// <summary>
    /// This overload narrows validation to one property name. The name is forwarded as given,
    /// including null or an empty string.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
        IncrementSiteDepth("Validate");
        try
        {
            // The validation results come straight from the wrapped service, with no filtering by
            // property here.
            retValue = this.WrappedService.Validate(entity, propertyName);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "Validate", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry passes the same entity and property name through IValidator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.Validate", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("Validate");
		}
    }
	
    /// <summary>
    /// GetValidationRules forwards a Type and returns the wrapped service's rule descriptors
    /// unchanged.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>);
        IncrementSiteDepth("GetValidationRules");
        try
        {
            // The returned descriptors may be a lazy sequence. If so, enumerating them happens
            // outside this guard.
            retValue = this.WrappedService.GetValidationRules(t);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "GetValidationRules", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry re-requests the rules for the same Type.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.GetValidationRules", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("GetValidationRules");
		}
    }
	
    /// <summary>
    /// This overload validates a set of property names. The sequence is forwarded as a single
    /// object, so an empty or null set is handled by the wrapped service.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
        IncrementSiteDepth("Validate");
        try
        {
            // If propertyNames is lazy, the wrapped service enumerates it, and a retry hands over
            // the same sequence again.
            retValue = this.WrappedService.Validate(entity, propertyNames);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "Validate", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry goes through IValidator with the same entity and the same names.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.Validate", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("Validate");
		}
    }
	
    /// <summary>
    /// This ItemExists comes from IIntBusinessObjectServiceBase and takes a data session as well as
    /// the id. The session object is forwarded as given, and a retry passes the same session again.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
    {
        bool retValue = default(bool);
        IncrementSiteDepth("ItemExists");
        try
        {
            // The wrapped service decides how the session is used. This decorator never opens,
            // closes or checks it.
            retValue = this.WrappedService.ItemExists(ds, id);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "ItemExists", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The cast to IIntBusinessObjectServiceBase selects this two-argument overload and
                // not the one-argument ItemExists above.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.ItemExists", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("ItemExists");
		}
    }
	
    /// <summary>
    /// GetTransactionsByEventId is declared by IInventoryTransactionService, yet its faults are
    /// reported under the IIntInventoryTransactionService type like every other member here.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService.GetTransactionsByEventId(int eventId)
    {
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> retValue = default(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>);
        IncrementSiteDepth("GetTransactionsByEventId");
        try
        {
            // The event id is forwarded as is, and the matching transactions are returned exactly
            // as the wrapped service produced them.
            retValue = this.WrappedService.GetTransactionsByEventId(eventId);
            return retValue;
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "GetTransactionsByEventId", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // The retry casts to IInventoryTransactionService, the interface that declares
                // this member.
                return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)this).GetTransactionsByEventId(eventId);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.GetTransactionsByEventId", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            DecrementSiteDepth("GetTransactionsByEventId");
		}
    }
	
    /// <summary>
    /// CreateMoveItemTransaction is public and returns nothing. It forwards all nine arguments in
    /// their declared order, with null values for the two nullable account ids passed on unchanged.
    /// </summary>
    public void CreateMoveItemTransaction(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IMoveItemTrack> moveItemFlow, System.DateTime transactionDate, int moveEventId, double quantity, decimal alternativePrice, System.Nullable<int> assetAccountId, System.Nullable<int> cogsAccountId, int itemId, int locationId)
    {
        IncrementSiteDepth("CreateMoveItemTransaction");
        try
        {
            // Quantity stays a double and alternativePrice a decimal exactly as received. No
            // conversion or rounding happens in this layer.
            this.WrappedService.CreateMoveItemTransaction(moveItemFlow, transactionDate, moveEventId, quantity, alternativePrice, assetAccountId, cogsAccountId, itemId, locationId);
        }
        catch (System.Exception theException)
        {
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService), "CreateMoveItemTransaction", theException);
            if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryPreviousCall))
            {
                // A retry calls the public method again with the same arguments, including the
                // same moveItemFlow sequence. The decorator does not track anything a failed
                // attempt may already have created.
                this.CreateMoveItemTransaction(moveItemFlow, transactionDate, moveEventId, quantity, alternativePrice, assetAccountId, cogsAccountId, itemId, locationId);
            }
            else
            {
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryTransactionService.CreateMoveItemTransaction", theException);
                }
                else
                {
                    throw;
                }
            }
        }
		finally
		{
            // As with DeleteItem, this finally runs after a retry that returned normally, lowering
            // only the depth raised by this call.
            DecrementSiteDepth("CreateMoveItemTransaction");
		}
    }
}
}
