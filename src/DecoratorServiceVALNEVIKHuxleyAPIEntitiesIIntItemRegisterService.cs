/*
 * Wraps an item-register service so that every call to a decorated member passes through one
 * fault-handling envelope before it reaches the inner service. Each member calls
 * IncrementSiteDepth to mark entry, forwards its arguments unchanged to WrappedService and returns
 * that result. If the inner call throws, InvokeServiceFault, inherited from UIDecoratorService,
 * receives the interface type, a member label and the exception. Its answer decides whether the
 * call is retried, wrapped in a DecoratorAbortException or rethrown. A finally block calls
 * DecrementSiteDepth with the same label on every exit path, so each increment has exactly one
 * matching decrement. Among the decorated members, only SetItemOnNewItemRegister, DeleteItem(int)
 * and the Update overload that takes a sequence are public; every other member is an explicit
 * interface implementation.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Decorator for VALNEVIK.Huxley.API.Entities.IIntItemRegisterService.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIEntitiesIIntItemRegisterService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Entities.IIntItemRegisterService>, VALNEVIK.Huxley.API.Entities.IIntItemRegisterService, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Entities.IItemRegisterService, VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>
    {
        
        /// <summary>
        /// Hands the wrapped service to UIDecoratorService. The class declares no fields, so the
        /// members below reach the inner service only through WrappedService and keep no state of
        /// their own between calls.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIEntitiesIIntItemRegisterService(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        public void SetItemOnNewItemRegister(int itemId, VALNEVIK.Huxley.API.Entities.IItemRegister item)
        {
            // Depth is raised before the try, so the finally below always has an increment to
            // undo, even when the inner call throws at once. Keep this label identical to the one
            // given to DecrementSiteDepth so that the pair names the same site.
            this.IncrementSiteDepth("SetItemOnNewItemRegister");
            // The try, catch and finally pattern that starts here is repeated for every decorated
            // member in this class; only the label, the forwarded call and the interface used for
            // the retry change.
            try
            {
                // itemId and item reach the inner service exactly as given. The decorator checks
                // neither value, so a null item or an unknown id is handled, or rejected, by
                // WrappedService alone.
                this.WrappedService.SetItemOnNewItemRegister(itemId, item);
                // Returning here skips the catch block, but the finally block still runs and
                // lowers the depth before control leaves.
                return;
            }
            catch (System.Exception ex)
            {
                // The fault handler receives the interface type, the member label and the original
                // exception. The action it returns is compared against two named values below, and
                // any other value falls through to a plain rethrow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "SetItemOnNewItemRegister", ex);
                // Continue retries by calling this decorator again through the interface rather
                // than calling WrappedService directly, so the retry gets its own depth increment
                // and its own fault handling. Example: the first attempt throws, the handler
                // returns Continue and the retry succeeds. During the retry the depth is one level
                // higher, and the two finally blocks together bring it back to its level before
                // the first call.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    ((VALNEVIK.Huxley.API.Entities.IIntItemRegisterService)this).SetItemOnNewItemRegister(itemId, item);
                    // Once the retry returns, this call returns as well, and the outer finally
                    // block still performs its own decrement.
                    return;
                }
                // The original exception becomes the inner exception of a DecoratorAbortException,
                // and the message is a fixed label naming this interface member.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.SetItemOnNewItemRegister", ex);
                }
                else
                {
                    // A bare throw statement rethrows the exception that was caught without
                    // resetting its stack trace, so callers see where the inner service actually
                    // failed.
                    throw;
                }
            }
            finally
            {
                // Runs on the success, retry and throw paths alike. Each nested retry has already
                // run its own finally block, so this decrement only undoes the increment made at
                // the top of this call.
                this.DecrementSiteDepth("SetItemOnNewItemRegister");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Entities.IIntItemRegisterService.GetItemRegisterByItemId(int itemId)
        {
            // The method is an explicit implementation of IIntItemRegisterService, so callers can
            // reach it only through a reference typed as that interface.
            this.IncrementSiteDepth("GetItemRegisterByItemId");
            try
            {
                // Only exceptions raised while this call runs reach the catch block. If the inner
                // service returns a lazily evaluated sequence, failures during later enumeration
                // reach the caller without passing through InvokeServiceFault.
                return this.WrappedService.GetItemRegisterByItemId(itemId);
            }
            catch (System.Exception ex)
            {
                // The label matches the member name, so fault handlers and depth tracking see the
                // same identifier for this call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetItemRegisterByItemId", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry's result is returned in place of the failed attempt's result. If
                    // the retry throws as well, its own catch block consults the handler first,
                    // and only then does the exception leave this block.
                    return ((VALNEVIK.Huxley.API.Entities.IIntItemRegisterService)this).GetItemRegisterByItemId(itemId);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort label is a plain string literal. Renaming the member does not
                    // update it, so the name reported in faults would drift from the code.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetItemRegisterByItemId", ex);
                }
                else
                {
                    // Any action other than Continue or ThrowAsDecoratorAbortException rethrows
                    // the caught exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Restores the depth raised on entry, whichever branch was taken above.
                this.DecrementSiteDepth("GetItemRegisterByItemId");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.GetNewItem()
        {
            // No arguments are involved, so a retry after a fault issues exactly the same request
            // again.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The new item comes straight from the inner service; the decorator neither
                // initialises it nor checks it for null.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception ex)
            {
                // The type passed to the handler is IIntItemRegisterService even though GetNewItem
                // belongs to IBusinessObjectService<IItemRegister>. Every member in this class
                // reports that same type, so a handler has to tell members apart by the label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The cast is required because GetNewItem is implemented explicitly and cannot
                    // be called on this by its bare name; the call dispatches back into this same
                    // decorated method.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).GetNewItem();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Only the abort action wraps the exception; the caller then has to read
                    // InnerException to find the original fault.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetNewItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for GetNewItem on every exit path.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.GetAllItems()
        {
            // Depth tracking for the call that fetches every item register; the label is used
            // again in the fault report and in the finally block.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned as the inner service gave it, without copying or
                // materialising. Any work deferred inside it happens after this method has already
                // lowered the depth.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception ex)
            {
                // If fetching all items fails, the handler is told the member was GetAllItems and
                // is given the exception that came from the inner service.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetAllItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // On Continue the whole retrieval is requested again through
                    // IBusinessObjectService<IItemRegister>, and the caller receives only the
                    // retry's sequence.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).GetAllItems();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the retrieval failure so the caller sees a DecoratorAbortException
                    // instead of the inner service's exception type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetAllItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Pairs with the increment at the top of GetAllItems.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // Depth entry for the lookup of several items by id.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // ids is passed through as the same object. If it can be enumerated only once, the
                // failed attempt may already have consumed it before a retry receives it again.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                // The handler is not given ids, only the interface type, the label and the
                // exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetMultipleItemsById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry receives the same ids object that the failed attempt received.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).GetMultipleItemsById(ids);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort message names GetMultipleItemsById regardless of which id caused
                    // the inner failure.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetMultipleItemsById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for GetMultipleItemsById.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.GetItemById(int id)
        {
            // Depth entry for the single-item lookup.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The id is forwarded unchanged. Whether an unknown id yields null or an exception
                // is decided by the inner service, and only an exception reaches the catch block.
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception ex)
            {
                // A lookup that returns normally, even with null, never reaches this handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetItemById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Retrying repeats the lookup for the same id through the decorated interface
                    // member.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).GetItemById(id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort exception carries the failed lookup's exception as its inner
                    // exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetItemById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for GetItemById on every path.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads use this same label, so depth tracking and the fault
            // handler cannot tell them apart by name.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The inner service's boolean result is passed through unchanged; the decorator
                // does not interpret true or false.
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                // Only a thrown exception reaches this point. A false result from the inner
                // service is returned normally and is never reported as a fault.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue repeats the delete for the same items sequence through the
                    // interface member without output results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).DeleteItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the delete failure so the caller can tell an aborted delete from one
                    // that simply returned false.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this DeleteItems overload.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload also reports validation results, but it shares the DeleteItems label
            // with the overload above.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The inner call assigns validationResults. On the throw paths the out value stays
                // unassigned, which C# permits because the method does not return normally there.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // The handler sees only the exception; any partial validation results from the
                // failed attempt are not given to it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // On Continue, both the return value and validationResults come from the
                    // retry, not from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).DeleteItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // When the exception is wrapped, validationResults is never returned to the
                    // caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the overload that reports validation results.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.IItemRegister item)
        {
            // Depth entry for inserting a single item; both InsertItem overloads share this label.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item is whatever the inner service returns; the decorator does not
                // compare it with the item passed in.
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception ex)
            {
                // The insert failure is reported under InsertItem whichever of the two overloads
                // was called.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry sends the same item object to the inner service again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).InsertItem(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the insert failure together with the label that names the member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the single-item insert.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.IItemRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The overload that reports validation results shares the InsertItem label for depth
            // and fault reporting.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is filled only by the inner call; the decorator adds nothing
                // to it.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                // Faults from this overload and from the plain InsertItem arrive at the handler
                // with identical type and label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // On Continue the retry supplies both the inserted item and the validation
                    // results that the caller receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).InsertItem(item, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort exception replaces both outputs; the caller gets neither an item
                    // nor validation results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this InsertItem overload.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> items)
        {
            // Depth entry for inserting several items at once.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The items sequence goes through as given, and the returned sequence comes back
                // as the inner service produced it.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception ex)
            {
                // A failure anywhere in the batch is reported once, for the whole call, under the
                // InsertItems label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue resubmits the entire batch, not only the part that failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).InsertItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the batch insert failure with the label that names the member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the batch insert.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The batch insert that reports validation results shares the InsertItems label with
            // the plain overload.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The inner call sets both the returned sequence and validationResults.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // The handler receives the batch exception without any validation results produced
                // so far.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue resubmits the batch, and the caller receives the retry's outputs
                    // only.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).InsertItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // When this abort is thrown, the caller receives neither sequence nor
                    // validation results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this InsertItems overload.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.IItemRegister item)
        {
            // Depth entry for updating one item; both UpdateItem overloads report under this
            // label.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The item returned by the inner service is passed back as given, which may be a
                // different object from the one passed in.
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                // Update failures are reported under UpdateItem for both overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry sends the same item object through the decorated interface member
                    // again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).UpdateItem(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the update failure together with the label that names the member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the single-item update.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.IItemRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The validating overload of UpdateItem; it shares the label, and so the depth site,
            // with the overload above.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults comes solely from the inner service.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                // The handler cannot tell this overload from the plain UpdateItem by its
                // arguments.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // On Continue, both outputs come from the retried update.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).UpdateItem(item, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort path leaves validationResults unset because control leaves by
                    // throwing.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this UpdateItem overload.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Depth entry for the batch update that reports validation results; it shares the
            // UpdateItems label with the overload that follows.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The sequence and validation results are forwarded exactly as the inner service
                // returns them.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // A failure in any item of the batch is reported as one fault for the whole
                // UpdateItems call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue retries the complete batch, and the caller receives only the
                    // retry's results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).UpdateItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the batch update failure with the UpdateItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this UpdateItems overload.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> items)
        {
            // Depth entry for the batch update that does not report validation results.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence is handed back without being materialised, so any
                // enumeration work deferred inside it happens outside this envelope.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                // The label is the same as for the validating batch overload above.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry goes through IBusinessObjectService<IItemRegister> and calls the
                    // overload without output results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemRegister>)this).UpdateItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort message is the same string as the one used by the other
                    // UpdateItems overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the plain batch update.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Public member. Unlike most of this class, it can be called directly on a decorator
            // reference; the depth label is shared with the overload that reports results.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The delete is void, so nothing comes back from the inner service except an
                // exception.
                this.WrappedService.DeleteItem(itemToDelete);
                // Returning here skips the fault handling; the finally block still lowers the
                // depth.
                return;
            }
            catch (System.Exception ex)
            {
                // The fault report for either DeleteItem overload carries the same type and label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "DeleteItem", ex);
                // Continue dispatches the retry through IDeletingService on this decorator, which
                // wraps it in a fresh envelope.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the single delete failure with the DeleteItem label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.DeleteItem", ex);
                }
                else
                {
                    // Any other action rethrows the delete failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the public DeleteItem.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This is the IDeletingService overload that returns a flag and outputs results; it is
            // explicit, so it is reachable only through that interface.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // results and the returned flag both come straight from the inner service.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                // The handler sees the DeleteItem label here as well, so it cannot distinguish
                // this overload from the void one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // On Continue the retry provides both the flag and results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // The abort exception carries the delete failure; results is not returned to
                    // the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this DeleteItem overload.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Depth entry for the existence check from IBusinessObjectServiceBase; the label is
            // shared with the overload that takes a data session.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // A false answer is a normal return value and never reaches the fault handler.
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception ex)
            {
                // Only a thrown exception during the check is reported, under the ItemExists
                // label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue repeats the check for the same id through
                    // IBusinessObjectServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failure of the existence check with the ItemExists label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for this ItemExists overload.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Depth entry for the item count.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is forwarded as returned; the decorator does no range checking, so any
                // value, zero included, passes through.
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception ex)
            {
                // A failure while counting is reported under ItemCount.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "ItemCount", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry asks for the count again through IBusinessObjectServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the counting failure with the ItemCount label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.ItemCount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for ItemCount.
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Decorated property.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // The getter uses the same envelope as the methods. Property labels, though, join the
            // full interface name and the property name with no separator, unlike the plain member
            // names used by the methods.
            get
            {
                // This label must match, character for character, the strings used in the fault
                // report and in the finally block below.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The property value is read from the inner service on every access; the
                    // decorator keeps no copy of it.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The handler receives the combined interface and property label rather than a
                    // plain name.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                    {
                        // Continue reads the property again through IService, which re-enters this
                        // getter with a fresh envelope.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                    {
                        // The abort label adds the combined property label after the interface
                        // label.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Restores the depth for the CompanyFile getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Decorated property.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // The getter for Application follows the same pattern as CompanyFile, with a label
            // built from IServiceBase and the property name.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Read from the inner service on each access; nothing is cached here.
                    return this.WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    // The fault report uses the combined IServiceBase label.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                    {
                        // The retry re-reads Application through IServiceBase on this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                    {
                        // Wraps the failed read with the combined label that names the property.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Restores the depth for the Application getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads share this label, so they count as the same site for
            // depth and fault reporting.
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is passed as a plain object; the decorator does not check its type.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception ex)
            {
                // A validation problem that the inner service returns as results is not a fault
                // here; only a thrown exception reaches this handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue validates the same entity again through IValidator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the validation failure with the Validate label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for Validate(object).
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // The overload that validates a single property; it shares the Validate label.
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity and propertyName are forwarded unchanged, including a null or empty name.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                // The handler is not told which property was being validated.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry validates the same entity and property name again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failure with the same message used by the other Validate
                    // overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the single-property Validate.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Depth entry for fetching the validation rule descriptors of a type.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type t is passed unchanged, and the descriptor sequence comes back as the
                // inner service returns it.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                // The handler receives the GetValidationRules label, but not the type that was
                // being queried.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetValidationRules", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue asks again, through IValidator, for the rules of the same type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failed rule lookup with the GetValidationRules label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetValidationRules", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for GetValidationRules.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // The overload that validates a list of properties; it also shares the Validate label.
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is handed on as the same sequence object; an empty sequence is
                // passed through like any other.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                // Reported exactly like the other Validate overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry receives the same propertyNames object as the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failure with the shared Validate message.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the multi-property Validate.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            // The ItemExists overload from IIntBusinessObjectServiceBase that takes a data
            // session; it shares the label with the overload that takes only an id.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // ds and id are forwarded unchanged, so the inner service performs the check
                // within whatever session the caller supplied.
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception ex)
            {
                // The handler is not given ds, so it cannot tell which session the failed check
                // used.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue repeats the check with the same session and id through
                    // IIntBusinessObjectServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failure with the ItemExists label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the session-based ItemExists.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>.Update(VALNEVIK.Huxley.API.Entities.IItemRegister item)
        {
            // Single-item Update from IPeriodicValueService<IItemRegister, ItemRegisterKey>; both
            // Update overloads report under this label.
            this.IncrementSiteDepth("Update");
            try
            {
                // The item the inner service returns is passed back unchanged.
                return this.WrappedService.Update(item);
            }
            catch (System.Exception ex)
            {
                // The fault carries the Update label for both overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "Update", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry sends the same item again through IPeriodicValueService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).Update(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failed update with the Update label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.Update", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the single-item Update.
                this.DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> item)
        {
            // Public overload whose parameter, despite its singular name, is a sequence of
            // registers; it shares the Update label with the explicit single-item overload.
            this.IncrementSiteDepth("Update");
            try
            {
                // The sequence goes to the inner service as the same object, and the void call
                // returns nothing to pass back.
                this.WrappedService.Update(item);
                // Returning here skips the handler; the depth is still lowered in finally.
                return;
            }
            catch (System.Exception ex)
            {
                // A failure in any element is reported once, for the whole sequence.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "Update", ex);
                // Continue dispatches the retry through IPeriodicValueService on this decorator
                // with the same sequence object, so the whole sequence is submitted again.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).Update(item);
                    return;
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failed sequence update with the Update label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.Update", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for the sequence Update.
                this.DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey key)
        {
            // Depth entry for the lookup by ItemRegisterKey.
            this.IncrementSiteDepth("GetItemByKey");
            try
            {
                // The key is forwarded unchanged; how a missing key is reported is left to the
                // inner service.
                return this.WrappedService.GetItemByKey(key);
            }
            catch (System.Exception ex)
            {
                // The handler is told only that GetItemByKey failed, not which key was used.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetItemByKey", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // Continue looks up the same key again through IPeriodicValueService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).GetItemByKey(key);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failed key lookup with the GetItemByKey label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetItemByKey", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for GetItemByKey.
                this.DecrementSiteDepth("GetItemByKey");
            }
        }
        
        /// <summary>
        /// Decorated method.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemRegister> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey> keys)
        {
            // Depth entry for the lookup of several registers by key.
            this.IncrementSiteDepth("GetItems");
            try
            {
                // keys and the returned sequence both pass through unchanged, so any lazy
                // evaluation inside either happens outside this envelope.
                return this.WrappedService.GetItems(keys);
            }
            catch (System.Exception ex)
            {
                // A failure for any key is reported once, for the whole call, under GetItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Entities.IIntItemRegisterService), "GetItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Continue))
                {
                    // The retry receives the same keys object through IPeriodicValueService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IItemRegister, VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)this).GetItems(keys);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ThrowAsDecoratorAbortException))
                {
                    // Wraps the failed batch lookup with the GetItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Entities.IIntItemRegisterService.GetItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth for GetItems, the last decorated member.
                this.DecrementSiteDepth("GetItems");
            }
        }
    }
}
