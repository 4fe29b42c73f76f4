/*
 * Wraps an IIntPurchaseEventService so that every call on purchase events passes through the same
 * guard before it reaches the wrapped service. Each member first raises a site-depth counter under
 * its own label and then forwards its arguments unchanged to WrappedService. A finally block
 * lowers the same counter, so the count returns to its starting value however the call ends. Any
 * exception goes to InvokeServiceFault, whose DecoratorFaultContinuationAction picks the next
 * step: call the member again through this decorator, throw a DecoratorAbortException that wraps
 * the original, or rethrow the original. The depth counter and the fault handler are not defined
 * in this class; every member calls them on this.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using API = VALNEVIK.Huxley.API;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these forwarding layers as non-user code, so
    /// stepping passes through them. The class both extends the generic decorator base and
    /// implements IIntPurchaseEventService, so it can stand in wherever the wrapped service is
    /// expected.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPurchaseEventService : UIDecoratorService<IIntPurchaseEventService>, IIntPurchaseEventService 
    {
        /// <summary>
        /// Passes the service to wrap to the base constructor. Every member below reaches that
        /// instance only through WrappedService, and this class keeps no purchase-event state of
        /// its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPurchaseEventService(IIntPurchaseEventService serviceToWrap): 
                base(serviceToWrap) 
        {
        }

        /// <summary>
        /// Forwards the duplicate supplier-invoice check with cardId, supplierInvoice and
        /// ignoreThisId exactly as received. This layer does no checking of its own, so a null or
        /// empty invoice string, a zero card id or any ignoreThisId value reaches the wrapped
        /// service untouched.
        /// </summary>
        bool API.Services.Accounting.IIntPurchaseEventService.IsDuplicateSupplierInvoice(int cardId, string supplierInvoice, int ignoreThisId)
        {
            // The counter is raised before the try so that the finally only lowers it once the
            // raise has completed; if this call itself threw, no matching decrement would run and
            // the count stays balanced.
            this.IncrementSiteDepth("IsDuplicateSupplierInvoice");
            try
            {
                // The boolean comes only from the wrapped service. On success the finally still
                // runs before the value reaches the caller, so the depth is already lowered by the
                // time the caller sees the answer.
                return this.WrappedService.IsDuplicateSupplierInvoice(cardId, supplierInvoice, ignoreThisId);
            }
            catch (Exception exc)
            {
                // Exceptions of every type, not only service-specific ones, arrive here together
                // with the decorated interface type and the plain member label. That label is the
                // same string the depth counter uses, so both describe the same call site.
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"IsDuplicateSupplierInvoice",exc );
                // Three outcomes are handled: RetryOperation re-enters the member, AbortAndThrow
                // wraps the failure, and every other value falls to the default branch, which
                // rethrows.
                switch (svcFaultAction)
                {
                    // The retry goes through the interface on this rather than straight to
                    // WrappedService, so the second attempt gets its own depth increment, fault
                    // handling and decrement. Trace: the depth for this label goes from 0 to 1 on
                    // entry, 2 inside the retry, 1 when the retry's finally runs and 0 in the
                    // outer finally.
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The cast is required because the member is implemented explicitly and so
                        // cannot be called through the class type; the cast sends the call back
                        // into this method, not into the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService)this).IsDuplicateSupplierInvoice(cardId, supplierInvoice, ignoreThisId);
                    }
                    // The abort path keeps the caught exception as the inner exception of a
                    // DecoratorAbortException. Its message is a BLAPI-prefixed qualified member
                    // name, so callers can tell an aborted call from a raw failure and still reach
                    // the cause.
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.IsDuplicateSupplierInvoice", exc); }
                    default:
                        // A bare throw rethrows the original exception with its stack trace
                        // intact; throw exc would reset the trace to this line.
                        throw;
                }
            }
            finally
            {
                // Runs on success, abort and rethrow alike. During a retry it runs after the
                // nested call's own finally, which unwinds the depth one level at a time.
                this.DecrementSiteDepth("IsDuplicateSupplierInvoice");
            }
        }

        /// <summary>
        /// Delegates the duplicate check for a purchase event by PO number. poNumber is the only
        /// input and is passed on as given, whether null, empty or padded.
        /// </summary>
        bool API.Services.Accounting.IIntPurchaseEventService.IsDuplicatePurchaseEvent(string poNumber)
        {
            this.IncrementSiteDepth("IsDuplicatePurchaseEvent");
            try
            {
                // The wrapped service alone decides what counts as a duplicate; this layer adds
                // only the depth bookkeeping around the call.
                return this.WrappedService.IsDuplicatePurchaseEvent(poNumber);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"IsDuplicatePurchaseEvent",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry sends the same poNumber again. Nothing is reset between
                        // attempts, so the wrapped service sees an identical request.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService)this).IsDuplicatePurchaseEvent(poNumber);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.IsDuplicatePurchaseEvent", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsDuplicatePurchaseEvent");
            }
        }

        /// <summary>
        /// Returns the wrapped service's id sequence for purchaseNumber. Only the call that
        /// produces the sequence is guarded: if the sequence is evaluated lazily, errors raised
        /// while the caller enumerates it appear after this finally has run and never reach
        /// InvokeServiceFault.
        /// </summary>
        IEnumerable<int> API.Services.Accounting.IIntPurchaseEventService.GetPurchasesIdByEventId(string purchaseNumber)
        {
            this.IncrementSiteDepth("GetPurchasesIdByEventId");
            try
            {
                // The sequence is handed back as the same reference, neither copied nor
                // materialised here.
                return this.WrappedService.GetPurchasesIdByEventId(purchaseNumber);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchasesIdByEventId",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // On retry the whole sequence is requested again from scratch, and nothing
                        // from the failed attempt is kept.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService)this).GetPurchasesIdByEventId(purchaseNumber);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchasesIdByEventId", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchasesIdByEventId");
            }
        }

        /// <summary>
        /// Forwards the supplierNumber lookup and returns the wrapped service's id sequence
        /// unchanged. As with the other sequence-returning members, the guard covers only the call
        /// itself and not any later enumeration.
        /// </summary>
        IEnumerable<int> API.Services.Accounting.IIntPurchaseEventService.GetPurchasesIdByReferenceForCard(string supplierNumber)
        {
            this.IncrementSiteDepth("GetPurchasesIdByReferenceForCard");
            try
            {
                return this.WrappedService.GetPurchasesIdByReferenceForCard(supplierNumber);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchasesIdByReferenceForCard",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-enters through IIntPurchaseEventService on this, so the repeated
                        // lookup is counted and guarded like the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService)this).GetPurchasesIdByReferenceForCard(supplierNumber);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchasesIdByReferenceForCard", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchasesIdByReferenceForCard");
            }
        }

        /// <summary>
        /// Passes purchaseOrderIdList on as the same List instance and returns the wrapped
        /// service's dictionary. Anything the wrapped service does to that list is visible to the
        /// caller, and after a failure the retry passes the list again in whatever state the failed
        /// attempt left it.
        /// </summary>
        Dictionary<int, int> API.Services.Accounting.IIntPurchaseEventService.GetPurchaseEventIdListBySourcePurchaseOrderIdList(List<int> purchaseOrderIdList)
        {
            this.IncrementSiteDepth("GetPurchaseEventIdListBySourcePurchaseOrderIdList");
            try
            {
                // The dictionary is returned as produced, without copying, so key and value
                // meaning and any missing ids are decided by the wrapped service.
                return this.WrappedService.GetPurchaseEventIdListBySourcePurchaseOrderIdList(purchaseOrderIdList);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchaseEventIdListBySourcePurchaseOrderIdList",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A null list is not caught here; it reaches the wrapped service, and if
                        // that throws, the failure goes through the same fault handling as any
                        // other.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService)this).GetPurchaseEventIdListBySourcePurchaseOrderIdList(purchaseOrderIdList);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchaseEventIdListBySourcePurchaseOrderIdList", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEventIdListBySourcePurchaseOrderIdList");
            }
        }

        /// <summary>
        /// From here through the UpdateItems overloads, the members implement
        /// IBusinessObjectService&lt;IPurchaseEvent&gt; explicitly. Each casts WrappedService to
        /// that interface to pick the matching member, and the retry casts this the same way,
        /// because explicit implementations cannot be reached through the class type.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // GetNewItem takes no arguments and returns whatever new purchase event the
                // wrapped service builds; this layer neither initialises nor inspects it.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).GetNewItem();
            }
            catch (Exception exc)
            {
                // Faults from the generic base interface are still reported under the
                // IIntPurchaseEventService type, so the handler sees one interface for everything
                // this decorator wraps.
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry asks the wrapped service for a fresh item; any object the failed
                        // attempt may have made is not reused.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).GetNewItem();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewItem", exc); }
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
        /// Returns all purchase events from the wrapped service with no filtering here. Because the
        /// result is an IEnumerable passed straight through, any deferred work inside it runs
        /// outside this guard.
        /// </summary>
        IEnumerable<API.Entities.IPurchaseEvent> API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // There are no arguments, so a retry is simply the same request repeated.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).GetAllItems();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetAllItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).GetAllItems();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetAllItems", exc); }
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
        /// The ids sequence is forwarded without being enumerated here. If it is a one-shot or
        /// lazily built sequence, a retry hands the same object over again, so whether the second
        /// attempt sees the same ids depends on that sequence.
        /// </summary>
        IEnumerable<API.Entities.IPurchaseEvent> API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // An empty ids sequence is not treated specially; the wrapped service decides what
                // to return for it.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetMultipleItemsById",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).GetMultipleItemsById(ids);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetMultipleItemsById", exc); }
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
        /// Looks up one purchase event by integer id. Any id, including zero or a negative value,
        /// goes to the wrapped service unchecked, and its result, null or not, is returned as is.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).GetItemById(id);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetItemById",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The same id is retried; the decorator keeps no record of earlier
                        // attempts.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).GetItemById(id);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetItemById", exc); }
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
        /// This overload and the one with validation results both use the label DeleteItems, so
        /// neither the depth counter nor the fault handler can tell them apart. The boolean result
        /// comes from the wrapped service.
        /// </summary>
        bool API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The items sequence holds ids, not entities; it is passed through without
                // enumeration, so an empty or null sequence is judged by the wrapped service.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).DeleteItems(items);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"DeleteItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).DeleteItems(items);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.DeleteItems", exc); }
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
        /// The out parameter is assigned only by the wrapped call or by the retry. The abort and
        /// rethrow paths leave by throwing, which C# accepts without an assignment, so callers
        /// receive validationResults only when a boolean is returned.
        /// </summary>
        bool API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // When the wrapped call succeeds, its validation results are passed out unchanged;
                // this layer adds none of its own.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"DeleteItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry fills validationResults from the nested call, replacing
                        // anything the failed attempt might have written before it threw.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).DeleteItems(items, out validationResults);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.DeleteItems", exc); }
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
        /// Inserts one purchase event and returns the wrapped service's result rather than item
        /// itself, so whatever instance the service produces is what the caller gets back.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.InsertItem(API.Entities.IPurchaseEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).InsertItem(item);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"InsertItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry sends the same item object to the wrapped InsertItem a second
                        // time; the decorator does not check what the failed attempt may already
                        // have stored.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).InsertItem(item);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.InsertItem", exc); }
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
        /// Shares the InsertItem label with the single-argument overload. Validation results come
        /// back through the out parameter only on the success path or after a successful retry.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.InsertItem(API.Entities.IPurchaseEvent item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The item and the out parameter both pass straight through, so the returned
                // entity and validationResults are exactly those the wrapped service produced.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"InsertItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).InsertItem(item, out validationResults);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.InsertItem", exc); }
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
        /// Batch insert: the incoming sequence and the returned sequence both pass straight
        /// through, so a lazily evaluated result escapes the guard once this method returns.
        /// </summary>
        IEnumerable<API.Entities.IPurchaseEvent> API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.InsertItems(IEnumerable<API.Entities.IPurchaseEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).InsertItems(items);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"InsertItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // On retry the same items sequence is offered again; if it can be
                        // enumerated only once, the second attempt depends on how that sequence
                        // behaves.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).InsertItems(items);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.InsertItems", exc); }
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
        /// Batch insert with validation output, under the same InsertItems label as the plain
        /// overload. Every path that returns normally assigns validationResults, either from the
        /// wrapped call or from the retry.
        /// </summary>
        IEnumerable<API.Entities.IPurchaseEvent> API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.InsertItems(IEnumerable<API.Entities.IPurchaseEvent> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"InsertItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The nested call assigns validationResults itself, so the outer method
                        // needs no assignment of its own on the retry path.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).InsertItems(items, out validationResults);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.InsertItems", exc); }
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
        /// Updates one purchase event and returns the wrapped service's result rather than the
        /// passed item. A null item goes to the wrapped service without a check here.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.UpdateItem(API.Entities.IPurchaseEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).UpdateItem(item);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"UpdateItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry passes the same item reference, including any changes the
                        // failed attempt made to it.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).UpdateItem(item);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.UpdateItem", exc); }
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
        /// Shares the UpdateItem label with the overload above. validationResults is assigned only
        /// when a value comes back, from the wrapped call or the retry.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.UpdateItem(API.Entities.IPurchaseEvent item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Both the returned entity and the out results are the wrapped service's own,
                // passed through without change.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"UpdateItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).UpdateItem(item, out validationResults);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.UpdateItem", exc); }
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
        /// The out overload of UpdateItems comes before the plain one here, the reverse of the
        /// Insert and Delete pairs; the order has no effect, since each member is bound by its
        /// signature.
        /// </summary>
        IEnumerable<API.Entities.IPurchaseEvent> API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.UpdateItems(IEnumerable<API.Entities.IPurchaseEvent> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence and validationResults come from one wrapped call, so on
                // success they belong to the same attempt.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"UpdateItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry replaces both the returned sequence and validationResults with
                        // those of the nested attempt.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).UpdateItems(items, out validationResults);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.UpdateItems", exc); }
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
        /// Plain batch update under the same UpdateItems label. The result is passed straight
        /// through, so enumeration of a deferred sequence falls outside this guard.
        /// </summary>
        IEnumerable<API.Entities.IPurchaseEvent> API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>.UpdateItems(IEnumerable<API.Entities.IPurchaseEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this.WrappedService).UpdateItems(items);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"UpdateItems",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-enters through the generic interface on this, so the retried update
                        // is counted and guarded like the first.
                        return ((API.Services.Core.IBusinessObjectService<API.Entities.IPurchaseEvent>)this).UpdateItems(items);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.UpdateItems", exc); }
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
        /// Unlike most members here, this one is public and implicit, so it can be called on the
        /// decorator class directly as well as through IDeletingService. It returns nothing, so
        /// success is signalled only by not throwing.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            // The call sits alone in the try because there is no value to return; control simply
            // falls through to the finally on success.
            try
            {
                ((API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"DeleteItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        ((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // After a successful retry, break leaves the switch, the catch ends and
                        // the outer finally lowers the depth. The original exception is dropped
                        // and the caller sees a normal return.
                        break;
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.DeleteItem", exc); }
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
        /// Shares the DeleteItem label with the void overload, so depth counting and fault
        /// reporting treat both as one site. The boolean and the out results come from the wrapped
        /// IDeletingService.
        /// </summary>
        bool API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The cast to IDeletingService picks the two-parameter DeleteItem; on success,
                // results holds whatever the wrapped service assigned.
                return ((API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"DeleteItem",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The nested call both returns the boolean and assigns results, which
                        // satisfies the out rule on this path.
                        return ((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.DeleteItem", exc); }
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
        /// Implements the IBusinessObjectServiceBase existence check. The label ItemExists is also
        /// used by the IIntBusinessObjectServiceBase overload further down, which takes a data
        /// session.
        /// </summary>
        bool API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The id is not validated here; zero or negative ids are answered by the wrapped
                // service.
                return ((API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"ItemExists",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.ItemExists", exc); }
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
        /// Returns the wrapped service's count. The result is a plain int, so unlike the
        /// sequence-returning members nothing is deferred past the finally.
        /// </summary>
        int API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"ItemCount",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry counts again, so the value returned reflects the wrapped service
                        // at the moment of the retry, not of the first attempt.
                        return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.ItemCount", exc); }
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
        /// Property getters get the same guard as methods, but their label is the full interface
        /// name joined directly to the property name. The abort message then prefixes that label
        /// again with the BLAPI path, for example ending in
        /// IService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        API.Core.ICompanyFile API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads CompanyFile from the wrapped service through IService; this decorator
                    // holds no company file of its own.
                    return ((API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (Exception exc)
                {
                    var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",exc );
                    switch (svcFaultAction)
                    {
                        case DecoratorFaultContinuationAction.RetryOperation:
                        {
                            // Reading the property through IService on this re-enters this getter,
                            // so the retried read is counted under the same long label.
                            return ((API.Services.Core.IService)this).CompanyFile;
                        }
                        case DecoratorFaultContinuationAction.AbortAndThrow:
                        { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc); }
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
        /// Guarded getter for IServiceBase.Application. Only a getter is implemented, so the
        /// decorator exposes the value for reading only.
        /// </summary>
        API.Core.IApplication API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The Application object is the wrapped service's, returned by reference
                    // without copying.
                    return ((API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (Exception exc)
                {
                    var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",exc );
                    switch (svcFaultAction)
                    {
                        case DecoratorFaultContinuationAction.RetryOperation:
                        {
                            // The retry re-reads the property through IServiceBase on this and
                            // nests one more depth level under this getter's label.
                            return ((API.Services.Core.IServiceBase)this).Application;
                        }
                        case DecoratorFaultContinuationAction.AbortAndThrow:
                        { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc); }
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
        /// Delegates validation of an object-typed entity. The three Validate overloads all use the
        /// label Validate, so they share one depth counter and one fault site.
        /// </summary>
        IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The results sequence is returned as produced, so any deferred evaluation inside
                // it happens after the guard has exited.
                return ((API.Services.Core.IValidator)this.WrappedService).Validate(entity);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"Validate",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry validates the same entity reference again, in whatever state the
                        // failed attempt left it.
                        return ((API.Services.Core.IValidator)this).Validate(entity);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.Validate", exc); }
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
        /// Validates a single named property. propertyName is forwarded unchecked, so a null or
        /// unknown name is handled, or rejected, by the wrapped service.
        /// </summary>
        IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The cast to IValidator selects the two-argument overload by its string
                // parameter.
                return ((API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"Validate",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.Validate", exc); }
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
        /// Forwards the request for the validation rules of type t and returns the wrapped
        /// service's rule descriptors unchanged.
        /// </summary>
        IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // A null t is not checked here; any failure it causes goes through the same fault
                // handling as other exceptions.
                return ((API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetValidationRules",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IValidator)this).GetValidationRules(t);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetValidationRules", exc); }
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
        /// Validates a set of named properties; the propertyNames sequence is forwarded without
        /// being enumerated here, so its contents are read only by the wrapped service.
        /// </summary>
        IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"Validate",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // On retry the same propertyNames sequence is handed over again, so a
                        // one-shot sequence may not yield its names a second time.
                        return ((API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.Validate", exc); }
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
        /// Forwards the caller's IDataSession ds together with the id, so the existence check runs
        /// within whatever session the caller supplies; a retry reuses that same session object.
        /// </summary>
        bool API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The cast to IIntBusinessObjectServiceBase separates this overload from the
                // single-argument ItemExists implemented for IBusinessObjectServiceBase.
                return ((API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"ItemExists",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.ItemExists", exc); }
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
        /// IEventService&lt;IPurchaseEvent&gt; members start here. PreviewEvent returns the journal
        /// transactions the wrapped service produces for evt; this layer only forwards and returns
        /// them.
        /// </summary>
        IEnumerable<API.Entities.IJournalTransaction> API.Services.Core.IEventService<API.Entities.IPurchaseEvent>.PreviewEvent(API.Entities.IPurchaseEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // The transaction sequence is passed straight through, so deferred evaluation
                // inside it is not covered by the fault handling.
                return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this.WrappedService).PreviewEvent(evt);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"PreviewEvent",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this).PreviewEvent(evt);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.PreviewEvent", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }

        /// <summary>
        /// Asks the wrapped service for the reversal of originalEvent and returns that event
        /// unchanged; the decorator does not compare it with the original.
        /// </summary>
        API.Entities.IPurchaseEvent API.Services.Core.IEventService<API.Entities.IPurchaseEvent>.GetReversal(API.Entities.IPurchaseEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this.WrappedService).GetReversal(originalEvent);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetReversal",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry requests the reversal again for the same originalEvent
                        // reference.
                        return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this).GetReversal(originalEvent);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetReversal", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }

        /// <summary>
        /// Returns the wrapped service's verdict on whether evt may still be edited financially;
        /// this layer adds no rule of its own.
        /// </summary>
        bool API.Services.Core.IEventService<API.Entities.IPurchaseEvent>.IsFinanciallyEditable(API.Entities.IPurchaseEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this.WrappedService).IsFinanciallyEditable(evt);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"IsFinanciallyEditable",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retried check uses the same evt reference, so a change made to it
                        // between attempts would be seen by the second check.
                        return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this).IsFinanciallyEditable(evt);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.IsFinanciallyEditable", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }

        /// <summary>
        /// Forwards the deletability check for evt and returns the wrapped service's boolean
        /// unchanged.
        /// </summary>
        bool API.Services.Core.IEventService<API.Entities.IPurchaseEvent>.IsFinanciallyDeletable(API.Entities.IPurchaseEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this.WrappedService).IsFinanciallyDeletable(evt);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"IsFinanciallyDeletable",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-entering through IEventService on this gives the retried check its
                        // own depth level under the IsFinanciallyDeletable label.
                        return ((API.Services.Core.IEventService<API.Entities.IPurchaseEvent>)this).IsFinanciallyDeletable(evt);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.IsFinanciallyDeletable", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }

        /// <summary>
        /// IPurchaseEventService members start here, beginning with a family of factories that take
        /// no arguments and each return a new line object from the wrapped service; for these, a
        /// retry simply asks for another line.
        /// </summary>
        IPurchaseEventLine API.Services.Accounting.IPurchaseEventService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // The line is returned as built by the wrapped service; no defaults are applied
                // here.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Factory for a new item line. It follows the same no-argument pattern as GetNewLine, with
        /// its own label, GetNewItemLine.
        /// </summary>
        IPurchaseEventItemLine API.Services.Accounting.IPurchaseEventService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewItemLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewItemLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry requests a fresh item line; the one from the failed attempt,
                        // if any, is not reused.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewItemLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewItemLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Factory for a new freight line, guarded under the label GetNewFreightLine.
        /// </summary>
        IPurchaseEventFreightLine API.Services.Accounting.IPurchaseEventService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewFreightLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewFreightLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-enters through IPurchaseEventService on this, so the retried call
                        // gets its own depth increment under GetNewFreightLine.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewFreightLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewFreightLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Factory for a new subtotal line. The returned IPurchaseEventSubTotalLine comes straight
        /// from the wrapped service.
        /// </summary>
        IPurchaseEventSubTotalLine API.Services.Accounting.IPurchaseEventService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewSubTotalLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewSubTotalLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A repeated request for a new subtotal line; there are no arguments to
                        // carry over.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewSubTotalLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewSubTotalLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Factory for a new header line, returned without change from the wrapped service.
        /// </summary>
        IPurchaseEventHeaderLine API.Services.Accounting.IPurchaseEventService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewHeaderLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewHeaderLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-entering through the interface on this gives the retried header-line
                        // request its own depth level under GetNewHeaderLine.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewHeaderLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewHeaderLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Builds a purchase event from a purchase order by delegation. This overload and the
        /// purchase-quote overload below share the label GetPurchaseEvent, so the fault handler
        /// sees both as one site.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.GetPurchaseEvent(IPurchaseOrder purchaseOrder)
        {
            this.IncrementSiteDepth("GetPurchaseEvent");
            try
            {
                // The purchaseOrder is forwarded by reference; any change the wrapped service
                // makes to it is visible to the caller.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetPurchaseEvent(purchaseOrder);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchaseEvent",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetPurchaseEvent(purchaseOrder);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchaseEvent", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvent");
            }
        }

        /// <summary>
        /// Quote-based counterpart of the overload above; the IPurchaseQuote parameter type alone
        /// decides which wrapped member is called.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.GetPurchaseEvent(IPurchaseQuote purchaseQuote)
        {
            this.IncrementSiteDepth("GetPurchaseEvent");
            try
            {
                // The returned event comes from the wrapped service; a null quote is passed on
                // without a check.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetPurchaseEvent(purchaseQuote);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchaseEvent",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetPurchaseEvent(purchaseQuote);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchaseEvent", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvent");
            }
        }

        /// <summary>
        /// Queries purchase events by optional cardId, date range and InvoiceStatus. A null cardId
        /// is passed on as null, and from and to are not compared here, so a reversed range reaches
        /// the wrapped service as given.
        /// </summary>
        IEnumerable<IPurchaseEvent> API.Services.Accounting.IPurchaseEventService.GetPurchaseEvents(int? cardId, DateTime from, DateTime to, InvoiceStatus status)
        {
            this.IncrementSiteDepth("GetPurchaseEvents");
            try
            {
                // The result sequence is returned as produced, so enumerating it happens after
                // this guard has exited.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetPurchaseEvents(cardId, from, to, status);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchaseEvents",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry repeats the query with the same four arguments.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetPurchaseEvents(cardId, from, to, status);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchaseEvents", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvents");
            }
        }

        /// <summary>
        /// Returns purchase returns for an optional cardId; null is forwarded as null rather than
        /// replaced with any default.
        /// </summary>
        IEnumerable<IPurchaseEvent> API.Services.Accounting.IPurchaseEventService.GetPurchaseReturns(int? cardId)
        {
            this.IncrementSiteDepth("GetPurchaseReturns");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetPurchaseReturns(cardId);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetPurchaseReturns",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Retrying reissues the same query through the interface on this.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetPurchaseReturns(cardId);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetPurchaseReturns", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseReturns");
            }
        }

        /// <summary>
        /// Factory for a new miscellaneous line, part of the same no-argument family as GetNewLine.
        /// </summary>
        IPurchaseEventMiscellaneousLine API.Services.Accounting.IPurchaseEventService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewMiscellaneousLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewMiscellaneousLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry asks for another miscellaneous line under the same label.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewMiscellaneousLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewMiscellaneousLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Factory for a new professional line; the decorator adds only the depth and fault guard.
        /// </summary>
        IPurchaseEventProfessionalLine API.Services.Accounting.IPurchaseEventService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewProfessionalLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewProfessionalLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-entering through IPurchaseEventService on this counts the retried
                        // factory call one level deeper under GetNewProfessionalLine.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewProfessionalLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewProfessionalLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Factory for a new historical line, returned unchanged from the wrapped service.
        /// </summary>
        IPurchaseEventHistoricalLine API.Services.Accounting.IPurchaseEventService.GetNewHistoricalLine()
        {
            this.IncrementSiteDepth("GetNewHistoricalLine");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewHistoricalLine();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewHistoricalLine",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry asks for a fresh historical line; there is no state to carry
                        // between attempts.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewHistoricalLine();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewHistoricalLine", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHistoricalLine");
            }
        }

        /// <summary>
        /// Applies taxCode to the line at lineIndex of purchaseEvent through the wrapped service.
        /// lineIndex is not range-checked here, so a negative or out-of-range index is judged by
        /// the wrapped service. Both SetTax overloads share one label.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.SetTax(IPurchaseEvent purchaseEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // The returned purchase event comes from the wrapped service and may or may not be
                // the same reference as purchaseEvent; the decorator does not compare them.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).SetTax(purchaseEvent, lineIndex, taxCode);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"SetTax",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry reapplies the same tax code to the same line of the same
                        // purchaseEvent reference, which may already carry changes from the failed
                        // attempt.
                        return ((API.Services.Accounting.IPurchaseEventService)this).SetTax(purchaseEvent, lineIndex, taxCode);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.SetTax", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// Overload that also passes taxInclusiveAmount. The decimal is forwarded exactly, with no
        /// rounding or sign check in this layer.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.SetTax(IPurchaseEvent purchaseEvent, int lineIndex, API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // Four arguments go through unchanged; the decorator's only effect is the depth
                // bookkeeping and fault routing under SetTax.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).SetTax(purchaseEvent, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"SetTax",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Because both SetTax overloads use one label, a retry here adds to the
                        // same depth count that the three-argument overload uses.
                        return ((API.Services.Accounting.IPurchaseEventService)this).SetTax(purchaseEvent, lineIndex, taxCode, taxInclusiveAmount);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.SetTax", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// Forwards the request for the next event id and returns the wrapped service's string.
        /// </summary>
        string API.Services.Accounting.IPurchaseEventService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNextEventId();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNextEventId",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // A retry asks for the next id again; whether that yields the same id or a
                        // later one depends entirely on the wrapped service.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNextEventId();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNextEventId", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }

        /// <summary>
        /// Counterpart of GetNextEventId for the miscellaneous id sequence, with its own label,
        /// GetNextMiscEventId.
        /// </summary>
        string API.Services.Accounting.IPurchaseEventService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNextMiscEventId();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNextMiscEventId",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retried request goes back through the interface on this, so it is
                        // counted one level deeper under the same label.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNextMiscEventId();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNextMiscEventId", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }

        /// <summary>
        /// Builds a new discount event from orginalPurchase and discountGiven by delegation.
        /// discountGiven is passed on exactly, so zero or negative amounts are handled by the
        /// wrapped service. Both GetNewDiscount overloads share one label.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.GetNewDiscount(IPurchaseEvent orginalPurchase, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                // The spelling orginalPurchase matches the interface parameter name used here and
                // carries through unchanged to the wrapped call.
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewDiscount(orginalPurchase, discountGiven);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewDiscount",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewDiscount(orginalPurchase, discountGiven);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewDiscount", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }

        /// <summary>
        /// Order-based overload; the IPurchaseOrder parameter type alone decides which wrapped
        /// GetNewDiscount is called.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.GetNewDiscount(IPurchaseOrder orginalOrder, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewDiscount(orginalOrder, discountGiven);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewDiscount",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry reuses orginalOrder and discountGiven unchanged.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewDiscount(orginalOrder, discountGiven);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewDiscount", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }

        /// <summary>
        /// Returns a new finance-charge event from the wrapped service; there are no arguments, so
        /// a retry just asks again.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.IPurchaseEventService.GetNewFinanceCharge()
        {
            this.IncrementSiteDepth("GetNewFinanceCharge");
            try
            {
                return ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).GetNewFinanceCharge();
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"GetNewFinanceCharge",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-entering through IPurchaseEventService on this gives the retry its
                        // own depth level under GetNewFinanceCharge.
                        return ((API.Services.Accounting.IPurchaseEventService)this).GetNewFinanceCharge();
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.GetNewFinanceCharge", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinanceCharge");
            }
        }

        /// <summary>
        /// Public, implicit and void, like DeleteItem, so it can be called on the class directly.
        /// eventId and lineId are forwarded as given, and success is signalled only by not
        /// throwing.
        /// </summary>
        public void ReimburseExpenses(int eventId, int lineId)
        {
            this.IncrementSiteDepth("ReimburseExpenses");
            // The call is the only statement in the try; with nothing to return, control falls
            // through to the finally.
            try
            {
                ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).ReimburseExpenses(eventId, lineId);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"ReimburseExpenses",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        ((API.Services.Accounting.IPurchaseEventService)this).ReimburseExpenses(eventId, lineId);
                        // A successful retry ends with break, and the original exception is then
                        // discarded; if the retry itself fails, that failure goes through its own
                        // fault handling before anything reaches this point.
                        break;
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.ReimburseExpenses", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ReimburseExpenses");
            }
        }

        /// <summary>
        /// Reverse counterpart of ReimburseExpenses, with the same public void shape and the label
        /// UnReimburseExpenses.
        /// </summary>
        public void UnReimburseExpenses(int eventId, int lineId)
        {
            this.IncrementSiteDepth("UnReimburseExpenses");
            try
            {
                ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).UnReimburseExpenses(eventId, lineId);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"UnReimburseExpenses",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        ((API.Services.Accounting.IPurchaseEventService)this).UnReimburseExpenses(eventId, lineId);
                        // After the retried call returns, break ends the switch and the method
                        // completes normally once the outer finally has lowered the depth.
                        break;
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.UnReimburseExpenses", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UnReimburseExpenses");
            }
        }

        /// <summary>
        /// Forwards the eventIds sequence and the DocumentAction value to the wrapped service. The
        /// sequence is not enumerated here, so an empty or lazily built sequence is handled by the
        /// wrapped service.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                ((API.Services.Accounting.IPurchaseEventService)this.WrappedService).UpdateDocumentAction(eventIds, documentActionPerformed);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"UpdateDocumentAction",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        ((API.Services.Accounting.IPurchaseEventService)this).UpdateDocumentAction(eventIds, documentActionPerformed);
                        // After a successful retry the caller gets a normal return and the first
                        // exception is dropped; a one-shot eventIds sequence may yield nothing on
                        // this second pass.
                        break;
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.UpdateDocumentAction", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }

        /// <summary>
        /// ITaxLocalOnlyService&lt;IPurchaseEvent&gt; members close the class. This one forwards
        /// aggregateEvent, lineIndex, taxCode and the taxCodeMetaData dictionary unchanged; the
        /// dictionary is passed by reference, so its contents are read, and possibly changed, only
        /// by the wrapped service.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.ITaxLocalOnlyService<API.Entities.IPurchaseEvent>.SetTaxLocally(IPurchaseEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // Both SetTaxLocally overloads share one label, so their depth counts and fault
                // reports are combined.
                return ((API.Services.Accounting.ITaxLocalOnlyService<API.Entities.IPurchaseEvent>)this.WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"SetTaxLocally",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // The retry passes the same dictionary instance again, in whatever state
                        // the failed attempt left it.
                        return ((API.Services.Accounting.ITaxLocalOnlyService<API.Entities.IPurchaseEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.SetTaxLocally", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// Adds taxInclusiveAmount to the local tax call. The decimal and the metadata dictionary
        /// reach the wrapped service exactly as given, and lineIndex is not range-checked here.
        /// </summary>
        IPurchaseEvent API.Services.Accounting.ITaxLocalOnlyService<API.Entities.IPurchaseEvent>.SetTaxLocally(IPurchaseEvent aggregateEvent, int lineIndex, API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // The returned event is the wrapped service's; the decorator does not merge it
                // back into aggregateEvent.
                return ((API.Services.Accounting.ITaxLocalOnlyService<API.Entities.IPurchaseEvent>)this.WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (Exception exc)
            {
                var svcFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntPurchaseEventService), @"SetTaxLocally",exc );
                switch (svcFaultAction)
                {
                    case DecoratorFaultContinuationAction.RetryOperation:
                    {
                        // Re-entering through ITaxLocalOnlyService on this counts the retried call
                        // one level deeper under SetTaxLocally.
                        return ((API.Services.Accounting.ITaxLocalOnlyService<API.Entities.IPurchaseEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                    }
                    case DecoratorFaultContinuationAction.AbortAndThrow:
                    { throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPurchaseEventService.SetTaxLocally", exc); }
                    default:
                        throw;
                }
            }
            finally
            {
                // The final decrement pairs with the increment made on entry, which leaves the
                // shared SetTaxLocally count where it was before the call.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
   }
}
