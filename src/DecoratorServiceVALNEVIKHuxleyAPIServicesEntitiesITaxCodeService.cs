/*
 * Wraps an ITaxCodeService so that each of its members, including the ones it brings in for
 * generic item handling, deletion, validation and service context, runs through one fault-handling
 * pattern before reaching the wrapped service. Each member calls IncrementSiteDepth under its own
 * site name. It then forwards the call and its arguments unchanged to WrappedService, and calls
 * DecrementSiteDepth in a finally block on every exit. When the forwarded call throws,
 * InvokeServiceFault from the base class chooses the outcome. RetryOperation re-enters the same
 * member through the decorator. AbortOperation throws a DecoratorAbortException built from the
 * original error. Any other answer rethrows the original. The class declares no fields of its own.
 */
using System;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the whole class as non-user code for the debugger, so with Just My Code enabled,
    /// stepping passes over these forwarding members and lands in the wrapped service's code.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesITaxCodeService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService>, VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService
    {

        /// <summary>
        /// The wrapped instance is handed to the base class, which exposes it as WrappedService for
        /// every forwarding member below; this constructor adds no checks of its own on the
        /// argument.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesITaxCodeService(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// ITaxCodeService reference; that is why the retry below casts this to the interface
        /// rather than calling the method by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetTaxCodeByCode(string taxCode)
        {
            // IncrementSiteDepth is called before the try, so the finally block only ever undoes
            // an increment that actually happened; if IncrementSiteDepth itself throws, no
            // DecrementSiteDepth runs for this call.
            this.IncrementSiteDepth("GetTaxCodeByCode");
            try
            {
                // The code string goes to the wrapped service untouched, so how a null, empty or
                // unknown code is treated is decided entirely there.
                return this.WrappedService.GetTaxCodeByCode(taxCode);
            }
            catch (Exception ex)
            {
                // The handler receives the interface type, the site name and the exception. The
                // type passed is ITaxCodeService in every member of this class, even for members
                // from base interfaces, so a handler sees a single service type for this whole
                // decorator.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetTaxCodeByCode", ex);
	            // A retry re-enters through the interface instead of calling WrappedService again,
	            // so each new attempt gets its own IncrementSiteDepth call, fault handling and
	            // finally. Trace: the first attempt increments, throws and gets RetryOperation;
	            // the nested attempt increments a second time before the first decrement has run.
	            // When it succeeds, its finally decrements, and then this frame's finally
	            // decrements, so each increment is matched by exactly one decrement.
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // If the nested attempt fails again, it runs through InvokeServiceFault in its
	                // own frame. The number of attempts therefore depends only on the handler's
	                // answers, and each extra attempt adds one more stack frame.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetTaxCodeByCode(taxCode);
	            }
                // The abort check comes after the retry check, and the two are mutually exclusive.
                // Any continuation value other than these two falls through to the plain rethrow.
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            // The message names the member after a fixed prefix, and the caught exception
		            // is handed to the new one, so a caller catching DecoratorAbortException can
		            // still reach the underlying fault.
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetTaxCodeByCode", ex);
	            }
	            // A bare throw rethrows the same exception object and keeps its original stack
	            // trace, which a throw ex statement would reset to this line.
	            throw;
	        }
	        finally
	        {
	            // The finally block runs on a normal return, after a retry returns, and when an
	            // abort or rethrow leaves the catch block, so the depth bookkeeping stays paired
	            // on every path.
	            this.DecrementSiteDepth("GetTaxCodeByCode");
	        }
        }
        
        /// <summary>
        /// Returns whatever sequence the wrapped service produces for the card id; this decorator
        /// neither copies nor materializes it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetTaxCodesByCard(int cardId)
        {
            this.IncrementSiteDepth("GetTaxCodesByCard");
            try
            {
                // Only exceptions raised while the wrapped call itself runs are caught here. If
                // the returned sequence is evaluated lazily, for example by an iterator, errors
                // thrown later while the caller enumerates it bypass this handler, and
                // DecrementSiteDepth has already run by then.
                return this.WrappedService.GetTaxCodesByCard(cardId);
            }
            catch (Exception ex)
            {
                // The same site name is used for the depth calls, the handler and the abort
                // message, so renaming it in one place but not the others would split the
                // bookkeeping for this member.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetTaxCodesByCard", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // The retry forwards the same cardId, so it repeats exactly the call that
	                // failed.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetTaxCodesByCard(cardId);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetTaxCodesByCard", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetTaxCodesByCard");
	        }
        }
        
        /// <summary>
        /// The id array is a reference type, so the wrapped service and any retry work on the
        /// caller's own array instance rather than a copy.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetTaxCodesByIds(int[] taxCodeIds)
        {
            this.IncrementSiteDepth("GetTaxCodesByIds");
            try
            {
                // If the wrapped call changes the array's contents before it fails, a retry sees
                // those changes, because the same instance is passed again.
                return this.WrappedService.GetTaxCodesByIds(taxCodeIds);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetTaxCodesByIds", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // Retrying with the unchanged array reference means the second attempt depends
	                // on whatever state the first attempt left in it.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetTaxCodesByIds(taxCodeIds);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetTaxCodesByIds", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetTaxCodesByIds");
	        }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry repeats the call exactly, and any different outcome can
        /// come only from state inside the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetDefaultTaxCode()
        {
            this.IncrementSiteDepth("GetDefaultTaxCode");
            try
            {
                // The default tax code object is returned as the wrapped service gives it; a null
                // result passes through without being treated as a fault.
                return this.WrappedService.GetDefaultTaxCode();
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetDefaultTaxCode", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetDefaultTaxCode();
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetDefaultTaxCode", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetDefaultTaxCode");
	        }
        }
        
        /// <summary>
        /// This member comes from IBusinessObjectService&lt;ITaxCode&gt;. The retry cast to
        /// ITaxCodeService compiles, which shows that ITaxCodeService exposes it, so the retry
        /// reaches this same explicit implementation.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // WrappedService is cast to the generic base interface so that the call binds to
                // that interface's GetNewItem member.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception ex)
            {
                // The site name here is the bare member name, without the interface it comes from;
                // members from the core interfaces follow the same rule, except the two property
                // getters further down.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetNewItem", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetNewItem();
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetNewItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetNewItem");
	        }
        }
        
        /// <summary>
        /// Like the other sequence-returning members, only exceptions thrown during the forwarding
        /// call are seen; lazy enumeration by the caller happens outside this try block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Forwards through the generic base interface and returns the result unchanged,
                // with no filtering or caching here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetAllItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetAllItems();
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetAllItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetAllItems");
	        }
        }
        
        /// <summary>
        /// The ids argument is any IEnumerable&lt;int&gt;. If it can only be enumerated once, the
        /// wrapped call may already have consumed it before failing, and a retry receives the same
        /// object.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Passed straight through; an empty ids sequence reaches the wrapped service as
                // is, and whatever it returns for that case is returned here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetMultipleItemsById", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetMultipleItemsById(ids);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetMultipleItemsById", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetMultipleItemsById");
	        }
        }
        
        /// <summary>
        /// Fetches a single tax code by numeric id; what happens for a missing id, a null result or
        /// an exception, is decided by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The result is returned as given. A null result does not reach the catch block,
                // which only sees thrown exceptions.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetItemById", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetItemById(id);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetItemById", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetItemById");
	        }
        }
        
        /// <summary>
        /// Both DeleteItems overloads use the same site name, so the depth calls and the fault
        /// handler cannot tell them apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result is passed through unchanged, and the meaning of a false return
                // is defined by the wrapped service, not by this decorator.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "DeleteItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).DeleteItems(items);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.DeleteItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("DeleteItems");
	        }
        }
        
        /// <summary>
        /// The out parameter is assigned only by the wrapped call or by the retry. On the abort and
        /// rethrow paths the method leaves by exception, so C# does not require an assignment, and
        /// the caller gets no results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The caller's out variable is handed directly to the wrapped service, so that
                // service writes the validation results straight into it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "DeleteItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // The retry writes validationResults again. Whatever the failed first attempt
	                // may have assigned is replaced by the nested attempt's value.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).DeleteItems(items, out validationResults);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.DeleteItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("DeleteItems");
	        }
        }
        
        /// <summary>
        /// Returns the item the wrapped service gives back after inserting; this decorator does not
        /// compare it with the argument or touch its contents.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItem(VALNEVIK.Huxley.API.Entities.ITaxCode item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Forwards the item through the generic base interface without checking it. A null
                // item reaches the wrapped service as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "InsertItem", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).InsertItem(item);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.InsertItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("InsertItem");
	        }
        }
        
        /// <summary>
        /// Shares the site name InsertItem with the overload without validation results, so both
        /// count as one site for depth and fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItem(VALNEVIK.Huxley.API.Entities.ITaxCode item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Validation results come only from the wrapped service. Whether an invalid item
                // leads to a null return, a false state or an exception is decided there.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "InsertItem", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // A retry reruns the whole insert with the same item instance. Changes the
	                // first attempt made to that object or to stored data are not undone here.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).InsertItem(item, out validationResults);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.InsertItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("InsertItem");
	        }
        }
        
        /// <summary>
        /// Passes the items sequence through as one batch. If the sequence can only be enumerated
        /// once, a retry after a partial read receives the same object.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Returns the wrapped service's result sequence unchanged; like the other sequence
                // members, faults raised during later enumeration fall outside this handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "InsertItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).InsertItems(items);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.InsertItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("InsertItems");
	        }
        }
        
        /// <summary>
        /// Batch insert with validation results; it shares the site name InsertItems with the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The out variable is filled by the wrapped call itself. This method never assigns
                // it on its own.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "InsertItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).InsertItems(items, out validationResults);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.InsertItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("InsertItems");
	        }
        }
        
        /// <summary>
        /// Forwards a single-item update and returns the wrapped service's result unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITaxCode item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The update object passes through untouched, so the decorator adds no validation
                // or copying around the wrapped service's update.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "UpdateItem", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // The retry sends the same item instance again, so a repeated update sees any
	                // changes the failed attempt made to that object.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).UpdateItem(item);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.UpdateItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("UpdateItem");
	        }
        }
        
        /// <summary>
        /// Shares the site name UpdateItem with the overload above; only the presence of the out
        /// parameter separates the two.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITaxCode item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Validation results flow from the wrapped service directly into the caller's
                // variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "UpdateItem", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).UpdateItem(item, out validationResults);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.UpdateItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("UpdateItem");
	        }
        }
        
        /// <summary>
        /// This batch update with validation results comes before the plain overload, and their
        /// order has no effect. Both use the site name UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The result sequence and the validation results are both handed back exactly as
                // the wrapped service produced them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "UpdateItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).UpdateItems(items, out validationResults);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.UpdateItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("UpdateItems");
	        }
        }
        
        /// <summary>
        /// The plain batch update; apart from the missing out parameter, its forwarding and fault
        /// handling match the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The items sequence goes through without being enumerated here, so this decorator
                // does not change how many times it is read.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "UpdateItems", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).UpdateItems(items);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.UpdateItems", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("UpdateItems");
	        }
        }

        /// <summary>
        /// Unlike the other members, this one is public rather than explicit, so it can be called
        /// on the decorator type directly. It also serves as the interface's DeleteItem(int), which
        /// is why the retry through ITaxCodeService comes back here.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
	            // Returning from inside the try still runs the finally block, so the depth call is
	            // undone after a successful delete.
	            return;
            }
            catch (Exception ex)
            {
                // The site name DeleteItem is shared with the overload that reports validation
                // results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "DeleteItem", ex);
	            // On a retry, the void call runs again through the interface and then returns. If
	            // the nested attempt ends with an exception, it propagates out of this catch
	            // block, and this frame's finally still runs.
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).DeleteItem(itemToDelete);
                    return;
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.DeleteItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("DeleteItem");
	        }
        }

        /// <summary>
        /// Explicit implementation of the overload that reports validation results; it is reachable
        /// only through an interface reference, unlike the public overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The bool result and the results out variable both come straight from the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "DeleteItem", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                // The retry assigns results again, so the caller sees the nested attempt's
	                // validation output.
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).DeleteItem(itemToDelete, out results);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.DeleteItem", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("DeleteItem");
	        }
        }
        
        /// <summary>
        /// Checks for an id through the base interface. A false answer is a normal result, and only
        /// a thrown exception reaches the fault handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // WrappedService is cast to IBusinessObjectServiceBase so that the call binds to
                // that interface's ItemExists member.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "ItemExists", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).ItemExists(id);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.ItemExists", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("ItemExists");
	        }
        }
        
        /// <summary>
        /// Returns the count exactly as the wrapped service reports it; no caching happens here, so
        /// each call asks the wrapped service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // A count of zero is an ordinary return value and does not trigger the retry or
                // abort logic.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "ItemCount", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).ItemCount();
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.ItemCount", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("ItemCount");
	        }
        }
        
        /// <summary>
        /// The property getter is wrapped in the same pattern as the methods. Its site name joins
        /// the interface's full name and the property name without a separator, so it cannot
        /// collide with the bare method site names.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The same long site name must match in the depth calls, the handler call and the
                // abort message for the bookkeeping to pair up.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The handler still receives ITaxCodeService as the service type, even though
                    // the property is declared on IService.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
	                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	                {
	                    // A retry reads the property again through the interface, which re-enters
	                    // this getter with its own depth call and handler.
	                    return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).CompanyFile;
	                }
                    if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	                {
		                // The abort message is the fixed prefix, the ITaxCodeService path and the
		                // full site name joined together, so it is longer than the messages built
		                // for method members.
		                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Wraps the Application getter from IServiceBase, using a site name built the same way as
        /// CompanyFile's.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase binds to that interface's Application member; the
                    // value is returned without being stored.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
	                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	                {
	                    // Like every retry here, this goes through the ITaxCodeService interface
	                    // and so re-enters this getter.
	                    return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).Application;
	                }
                    if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	                {
		                throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// All three Validate overloads share the site name Validate, so handler logic keyed on the
        /// name treats them alike.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is typed as object and passes through without any type check here;
                // which types are accepted is decided by the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "Validate", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).Validate(entity);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.Validate", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("Validate");
	        }
        }
        
        /// <summary>
        /// Validates one named property. The propertyName string goes through as given, including
        /// null or empty values.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwards through IValidator, and the result sequence returns unchanged, with the
                // same limit on lazy enumeration as the other sequence members.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "Validate", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).Validate(entity, propertyName);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.Validate", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("Validate");
	        }
        }
        
        /// <summary>
        /// Asks the wrapped validator for the rule descriptors of a type. The Type argument is
        /// forwarded without checks, and the descriptors come back unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // A retry passes the same Type object again, so it only differs in outcome if the
                // wrapped validator's own state has changed.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "GetValidationRules", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetValidationRules(t);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.GetValidationRules", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("GetValidationRules");
	        }
        }
        
        /// <summary>
        /// Validates a set of named properties. The propertyNames sequence is forwarded
        /// unenumerated, so a one-pass sequence may already be used up if a retry follows a partial
        /// read.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Results are returned exactly as the wrapped validator produced them, with no
                // merging or filtering by this decorator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService), "Validate", ex);
	            if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
	            {
	                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).Validate(entity, propertyNames);
	            }
                if (continuationAction == Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
	            {
		            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ITaxCodeService.Validate", ex);
	            }
	            throw;
	        }
	        finally
	        {
	            this.DecrementSiteDepth("Validate");
	        }
        }
    }
}
