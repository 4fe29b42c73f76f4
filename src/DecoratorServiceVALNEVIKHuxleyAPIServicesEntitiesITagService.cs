/*
 * Wraps an ITagService so that every tag, item, delete, validation and service-property call is
 * forwarded to the wrapped service inside a common fault-handling frame. Each member calls
 * IncrementSiteDepth with a site label, forwards to WrappedService, and calls DecrementSiteDepth
 * with the same label in a finally block. When the wrapped call throws, InvokeServiceFault chooses
 * what happens next. Retry re-enters the same member through the interface, Abort throws a
 * DecoratorAbortException, and any other result rethrows the original exception. The base
 * UIDecoratorService supplies WrappedService and the site-depth and fault hooks. This class adds
 * only the per-member forwarding.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
/// Code it steps through the wrappers into the wrapped service. Breakpoints placed inside these
/// forwarding bodies may therefore not be hit.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesITagService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ITagService>, VALNEVIK.Huxley.API.Services.Entities.ITagService
{
   /// <summary>
   /// The wrapped instance goes to the base class, and every member below reads it back as
   /// WrappedService. No member here checks it for null, so a null service reaches the first
   /// forwarded call and surfaces as an exception inside that member's try block.
   /// </summary>
   public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesITagService(VALNEVIK.Huxley.API.Services.Entities.ITagService serviceToWrap) : base(serviceToWrap) {}
   

   #region Interface Logic

   	/// <summary>
   	/// Most members are explicit interface implementations, so they can be reached only through an
   	/// ITagService (or base-interface) reference, not through the class type. The retry paths
   	/// depend on this: they cast this to ITagService to reach the wrapper again.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Entities.ITagService.GetTagByName(string name) 
    {
        // The label passed here is passed unchanged to DecrementSiteDepth in the finally block.
        // The two calls pair up on every exit path: success, retry, abort or rethrow. If the label
        // is changed in one place, it must be changed in the other.
        IncrementSiteDepth("GetTagByName");

        try
        {
            // Only exceptions raised while the wrapped call runs reach the catch below. The
            // returned tag is handed back as is, with no copying or checking.
            return WrappedService.GetTagByName(name);
        }
        catch (System.Exception ex)
        {
            // The interface type and the member label together tell the fault handler which call
            // failed. Its answer decides the branch taken below.
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetTagByName", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 // Retry calls this same explicit implementation again through the interface cast,
                 // not WrappedService directly. The retry therefore gets its own
                 // Increment/Decrement pair and its own fault handling. For one failure followed
                 // by success, the order is Increment, fault, Increment, success, Decrement,
                 // Decrement. The inner pair finishes before the outer finally runs.
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetTagByName(name);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                // The abort exception is built from a fixed label string plus the caught
                // exception. The label text is not the same as the site label used for the depth
                // calls.
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetTagByName", ex);
            }
            // A bare throw rethrows the caught exception with its original stack trace. This
            // covers every continuation value other than Retry and Abort.
            throw;
        }
        finally 
        {
            // This runs after the return value is computed and after any exception leaves the
            // catch block. Even a failing retry or an abort still calls DecrementSiteDepth for
            // this frame.
            DecrementSiteDepth("GetTagByName");
        }
    }
   	/// <summary>
   	/// Follows the same frame as GetTagByName, with the name passed through unchanged to the
   	/// wrapped service. Its site label is distinct, so faults here are reported as GetNewTag.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Entities.ITagService.GetNewTag(string name) 
    {
        IncrementSiteDepth("GetNewTag");

        try
        {
            // Whatever the wrapped service returns for the given name is returned directly. Any
            // rules about empty or duplicate names belong to the wrapped service, not to this
            // wrapper.
            return WrappedService.GetNewTag(name);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetNewTag", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetNewTag(name);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetNewTag", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("GetNewTag");
        }
    }
   	/// <summary>
   	/// This comes from the generic business-object interface for ITag. It takes no arguments, so a
   	/// retry repeats the identical call.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetNewItem() 
    {
        IncrementSiteDepth("GetNewItem");

        try
        {
            // A retry after a fault calls WrappedService.GetNewItem again, so a second new item
            // may be produced on the retried attempt.
            return WrappedService.GetNewItem();
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetNewItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetNewItem();
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetNewItem", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("GetNewItem");
        }
    }
   	/// <summary>
   	/// Returns the wrapped service's sequence without enumerating or buffering it.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetAllItems() 
    {
        IncrementSiteDepth("GetAllItems");

        try
        {
            // The try block covers only the call that produces the sequence. If that sequence is
            // evaluated lazily, exceptions raised later during enumeration happen outside this
            // frame and reach neither InvokeServiceFault nor the depth calls.
            return WrappedService.GetAllItems();
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetAllItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetAllItems();
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetAllItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("GetAllItems");
        }
    }
   	/// <summary>
   	/// The id sequence is passed on without being enumerated here, so null or empty input is
   	/// handled by the wrapped service.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) 
    {
        IncrementSiteDepth("GetMultipleItemsById");

        try
        {
            // A retry passes the same ids instance again. If the caller supplied a one-pass
            // enumerable that the failed attempt had already partly consumed, the retry sees
            // whatever remains of it.
            return WrappedService.GetMultipleItemsById(ids);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetMultipleItemsById", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetMultipleItemsById(ids);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetMultipleItemsById", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("GetMultipleItemsById");
        }
    }
   	/// <summary>
   	/// This is a single-id lookup. The id reaches the wrapped service as is, with no range check in
   	/// the wrapper.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.GetItemById(int id) 
    {
        IncrementSiteDepth("GetItemById");

        try
        {
            return WrappedService.GetItemById(id);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetItemById", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetItemById(id);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetItemById", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("GetItemById");
        }
    }
   	/// <summary>
   	/// This overload and the one below share the site label DeleteItems. The fault handler sees the
   	/// same member name for both and cannot tell the overloads apart by name alone.
   	/// </summary>
   	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) 
    {
        IncrementSiteDepth("DeleteItems");

        try
        {
            // Returns the wrapped service's success flag unchanged. A false result is not treated
            // as a fault, and only a thrown exception leads to InvokeServiceFault.
            return WrappedService.DeleteItems(items);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "DeleteItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).DeleteItems(items);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.DeleteItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("DeleteItems");
        }
    }
   	/// <summary>
   	/// The out parameter is assigned only by a call that completes, either the first call or a
   	/// retried one. On the abort and rethrow paths no value is assigned, which C# allows because
   	/// the method exits by throwing.
   	/// </summary>
   	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
    {
        IncrementSiteDepth("DeleteItems");

        try
        {
            return WrappedService.DeleteItems(items, out validationResults);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "DeleteItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 // A retry assigns validationResults from the nested call. The caller therefore
                 // receives the results of the attempt that finally succeeded, not of the one that
                 // failed.
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).DeleteItems(items, out validationResults);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.DeleteItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("DeleteItems");
        }
    }
   	/// <summary>
   	/// Forwards a single insert. This overload shares the InsertItem label with the
   	/// validation-returning overload below.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItem(VALNEVIK.Huxley.API.Entities.ITag item) 
    {
        IncrementSiteDepth("InsertItem");

        try
        {
            // Returns the wrapped service's result, which may be a different instance from the
            // item passed in.
            return WrappedService.InsertItem(item);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "InsertItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).InsertItem(item);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.InsertItem", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("InsertItem");
        }
    }
   	/// <summary>
   	/// This is the same frame as the plain InsertItem, with validation results carried back through
   	/// the out parameter from whichever attempt completes.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItem(VALNEVIK.Huxley.API.Entities.ITag item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
    {
        IncrementSiteDepth("InsertItem");

        try
        {
            return WrappedService.InsertItem(item, out validationResults);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "InsertItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 // A retry re-sends the same item object. If the failed attempt changed that
                 // object before throwing, the retry uses the changed state.
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).InsertItem(item, out validationResults);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.InsertItem", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("InsertItem");
        }
    }
   	/// <summary>
   	/// Batch insert of a sequence. As with GetAllItems, the input is not enumerated here and the
   	/// result is returned without buffering.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items) 
    {
        IncrementSiteDepth("InsertItems");

        try
        {
            return WrappedService.InsertItems(items);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "InsertItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).InsertItems(items);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.InsertItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("InsertItems");
        }
    }
   	/// <summary>
   	/// This variant also returns per-item validation results through the out parameter, assigned
   	/// only when an attempt completes.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
    {
        IncrementSiteDepth("InsertItems");

        try
        {
            return WrappedService.InsertItems(items, out validationResults);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "InsertItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).InsertItems(items, out validationResults);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.InsertItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("InsertItems");
        }
    }
   	/// <summary>
   	/// A single update forwarded unchanged. The returned tag comes from the wrapped service.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITag item) 
    {
        IncrementSiteDepth("UpdateItem");

        try
        {
            return WrappedService.UpdateItem(item);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "UpdateItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).UpdateItem(item);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.UpdateItem", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("UpdateItem");
        }
    }
   	/// <summary>
   	/// This matches the plain UpdateItem except that validation results flow back through the out
   	/// parameter. Both overloads report faults under the UpdateItem label.
   	/// </summary>
   	VALNEVIK.Huxley.API.Entities.ITag VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITag item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
    {
        IncrementSiteDepth("UpdateItem");

        try
        {
            return WrappedService.UpdateItem(item, out validationResults);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "UpdateItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).UpdateItem(item, out validationResults);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.UpdateItem", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("UpdateItem");
        }
    }
   	/// <summary>
   	/// Both UpdateItems overloads use the label UpdateItems. Here validationResults is set only by
   	/// the wrapped call or by the retry.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) 
    {
        IncrementSiteDepth("UpdateItems");

        try
        {
            return WrappedService.UpdateItems(items, out validationResults);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "UpdateItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).UpdateItems(items, out validationResults);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.UpdateItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("UpdateItems");
        }
    }
   	/// <summary>
   	/// This is the overload without validation output. Retry recurses into this exact overload
   	/// through the interface cast.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITag>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITag> items) 
    {
        IncrementSiteDepth("UpdateItems");

        try
        {
            return WrappedService.UpdateItems(items);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "UpdateItems", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).UpdateItems(items);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.UpdateItems", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("UpdateItems");
        }
    }
   	/// <summary>
   	/// Unlike the other members, this one is declared public rather than as an explicit interface
   	/// member. It can therefore be called on the class type directly as well as through the
   	/// interface.
   	/// </summary>
   	public void DeleteItem(int itemToDelete) 
    {
        IncrementSiteDepth("DeleteItem");

        try
        {
            // The explicit return after the forwarded call keeps the success path visibly separate
            // from the catch block. The finally block still runs after it.
            WrappedService.DeleteItem(itemToDelete);
            return;
        }
        catch (Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "DeleteItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).DeleteItem(itemToDelete);
                // After a successful retry, control returns here. The outer finally then calls
                // DecrementSiteDepth for this frame, after the nested call has already made its
                // own Decrement call.
                return;
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.DeleteItem", ex);
            }
            // When the handler chooses neither Retry nor Abort, the original exception propagates
            // to the caller with its stack trace intact.
            throw;
        }
        finally 
        {
            DecrementSiteDepth("DeleteItem");
        }
  } 
   	/// <summary>
   	/// This DeleteItem overload is an explicit implementation of IDeletingService. It shares the
   	/// site label DeleteItem with the public void overload.
   	/// </summary>
   	bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
    {
        IncrementSiteDepth("DeleteItem");

        try
        {
            // Returns the wrapped service's flag and fills results from the same call. A false
            // flag with results passes through without fault handling.
            return WrappedService.DeleteItem(itemToDelete, out results);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "DeleteItem", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 // The retry cast to ITagService resolves to the two-argument DeleteItem through
                 // the interface mapping, so it reaches this explicit implementation again.
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).DeleteItem(itemToDelete, out results);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.DeleteItem", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("DeleteItem");
        }
    }
   	/// <summary>
   	/// An existence check from the base service interface. The id is passed through with no local
   	/// check, so negative or zero ids are the wrapped service's concern.
   	/// </summary>
   	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) 
    {
        IncrementSiteDepth("ItemExists");

        try
        {
            return WrappedService.ItemExists(id);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "ItemExists", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).ItemExists(id);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.ItemExists", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("ItemExists");
        }
    }
   	/// <summary>
   	/// Returns the wrapped service's count unchanged, so this wrapper adds no caching or counting
   	/// of its own.
   	/// </summary>
   	int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() 
    {
        IncrementSiteDepth("ItemCount");

        try
        {
            return WrappedService.ItemCount();
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "ItemCount", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).ItemCount();
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.ItemCount", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("ItemCount");
        }
    }
   	/// <summary>
   	/// The property getter uses the same frame as the methods. Its site label joins the interface
   	/// name and the property name, which keeps it distinct from any method label.
   	/// </summary>
   	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile 
    {
        get 
        {
            // This label string is repeated in the fault call and in the finally block. All three
            // copies must stay identical for the Increment and Decrement calls to match.
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

            try
            {
                // Every read of this property goes to the wrapped service. Nothing is stored on
                // the decorator.
                return WrappedService.CompanyFile;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                if ( continuationAction == DecoratorFaultContinuationAction.Retry )
                {
                     return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).CompanyFile;
                }
                else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
                {
                    // The abort label here prefixes the long site label with the same fixed
                    // service path used by the method members.
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
   	/// This mirrors CompanyFile, with its own combined label taken from IServiceBase and
   	/// Application.
   	/// </summary>
   	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application 
    {
        get 
        {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

            try
            {
                // Reads Application from the wrapped service on every access. The value is
                // returned as is.
                return WrappedService.Application;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                if ( continuationAction == DecoratorFaultContinuationAction.Retry )
                {
                     // Retry reads the property again through the interface, which runs this
                     // getter and its depth calls once more.
                     return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).Application;
                }
                else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
                {
                    throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
   	/// This is the first of three Validate overloads. All three use the label Validate, so faults
   	/// from any of them are reported under one name.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) 
    {
        IncrementSiteDepth("Validate");

        try
        {
            // The entity is typed as object and passed through without a type check. Any mismatch
            // with the entity type expected by the wrapped validator surfaces from the wrapped
            // service.
            return WrappedService.Validate(entity);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "Validate", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).Validate(entity);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.Validate", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("Validate");
        }
    }
   	/// <summary>
   	/// This overload validates only the named property. Both the entity and propertyName are
   	/// forwarded unchanged.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) 
    {
        IncrementSiteDepth("Validate");

        try
        {
            return WrappedService.Validate(entity, propertyName);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "Validate", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).Validate(entity, propertyName);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.Validate", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("Validate");
        }
    }
   	/// <summary>
   	/// Returns the rule descriptors the wrapped service reports for the given type. The type
   	/// argument is not inspected here.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) 
    {
        IncrementSiteDepth("GetValidationRules");

        try
        {
            return WrappedService.GetValidationRules(t);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "GetValidationRules", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).GetValidationRules(t);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.GetValidationRules", ex);
            }
            throw;
        }
        finally 
        {
            DecrementSiteDepth("GetValidationRules");
        }
    }
   	/// <summary>
   	/// This overload takes a sequence of property names. It is passed on without being enumerated,
   	/// so a retry re-sends the same sequence instance.
   	/// </summary>
   	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) 
    {
        IncrementSiteDepth("Validate");

        try
        {
            // As with the other sequence-returning members, only exceptions thrown before this
            // call returns are handled. Any later lazy evaluation of the results happens outside
            // this frame.
            return WrappedService.Validate(entity, propertyNames);
        }
        catch (System.Exception ex)
        {
            DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.ITagService), "Validate", ex);
            if ( continuationAction == DecoratorFaultContinuationAction.Retry )
            {
                 return ((VALNEVIK.Huxley.API.Services.Entities.ITagService) this).Validate(entity, propertyNames);
            }
            else if ( continuationAction == DecoratorFaultContinuationAction.Abort )
            {
                throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITagService.Validate", ex);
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
