/*
 * Wraps an IIntSaleQuoteService so that every call made on it through its interfaces passes
 * through one fault guard before it reaches the wrapped service. Each member other than the
 * constructor follows the same steps. It marks entry under a site label, forwards the call with
 * the same arguments to WrappedService, and marks exit under the same label in a finally block.
 * When the wrapped call throws, the caught exception and the label go to InvokeServiceFault. Its
 * answer decides the outcome: Replay runs the member again through this decorator, Abort throws a
 * DecoratorAbortException, and any other answer rethrows the original exception. The class
 * declares no fields; the wrapped service, the depth calls and the fault handler are reached
 * through members it does not declare.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator over IIntSaleQuoteService. DebuggerNonUserCode makes the debugger treat these
    /// wrappers as non-user code, so under Just My Code stepping passes through them rather than
    /// stopping in each guard. Almost every member is an explicit interface implementation, so
    /// callers reach them only through an interface reference. The two exceptions are the public
    /// DeleteItem(int) and UpdateDocumentAction, which can also be called directly on the class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleQuoteService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService>, VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService
    {
        /// <summary>
        /// Hands serviceToWrap to the base constructor unchanged. This constructor does no checking
        /// of its own, so the base class decides what happens with the argument, including a null
        /// one.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleQuoteService(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService serviceToWrap):
            base(serviceToWrap)
        {
        }

        /// <summary>
        /// Forwards both sequences, untouched, in a single call to the wrapped service. This is the
        /// one member that calls WrappedService without first casting it to a declaring interface.
        /// Nothing here undoes work the wrapped call finished before a fault. A Replay sends both
        /// sequences again in full, and an Abort or a rethrow leaves whatever was already done as
        /// it stands.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService.InsertItemsWithActivitySlipTransactions(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> saleQuotes, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> slipTransactions)
        {
            // The entry mark sits before the try block. As a result, if IncrementSiteDepth itself
            // throws, the finally block never runs, and no decrement is issued for an increment
            // that did not happen.
            this.IncrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            try
            {
                // The catch below only covers the call that produces the returned sequence. If the
                // sequence is evaluated lazily, an exception raised later while the caller
                // enumerates it happens outside this try and never reaches InvokeServiceFault.
                return WrappedService.InsertItemsWithActivitySlipTransactions(saleQuotes, slipTransactions);
            }
            catch (System.Exception faultException)
            {
                // The type passed is IIntSaleQuoteService for every member in this class, even
                // members declared on other interfaces. The handler therefore tells members apart
                // only by the label string that follows, which is the member name.
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "InsertItemsWithActivitySlipTransactions", faultException);
                // Replay re-enters this same member from the top, so it takes a second, nested
                // entry mark. For one replay that then succeeds, the calls come in this order:
                // outer IncrementSiteDepth, fault, InvokeServiceFault, inner IncrementSiteDepth,
                // successful wrapped call, inner DecrementSiteDepth, outer DecrementSiteDepth.
                // That order keeps the pairs for this label balanced. If the replay faults too, it
                // goes through the handler again inside the nested call.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The cast on this is required because the member is an explicit interface
                    // implementation and cannot be called by name on the class. Calling
                    // WrappedService here instead would skip the guard, so a second fault would
                    // never reach the handler.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService)this).InsertItemsWithActivitySlipTransactions(saleQuotes, slipTransactions);
                }
                // Abort is checked after Replay. Any continuation value other than these two falls
                // through to the plain rethrow.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label is the literal prefix
                    // BLAPI.Services.Entities.IIntSaleQuoteService followed by the member name,
                    // not this class's own namespace. The caught exception is passed into the new
                    // exception so the first failure is not lost.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.InsertItemsWithActivitySlipTransactions", faultException);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // Writing throw faultException instead would reset the trace to this line.
                    throw;
                }
            }
            finally
            {
                // The finally block runs on every exit path: a normal return, a return of the
                // replayed result, the Abort throw and the rethrow. Because of that, each entry
                // mark gets exactly one exit mark with the same label.
                this.DecrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            }
        }

        /// <summary>
        /// Asks the wrapped service for a new, unsaved quote. When a replay succeeds, the caller
        /// gets only the replay's result; nothing produced by the failed attempt is returned.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Casting to IBusinessObjectService of ISaleQuote picks the generic
                // business-object member, so the call resolves to that interface's GetNewItem and
                // not to any other member of the same name.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).GetNewItem();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewItem", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).GetNewItem();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns all quotes exactly as the wrapped service yields them, with no filtering,
        /// copying or counting here. An empty result passes straight through without being treated
        /// as a fault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Any deferred enumeration of this result runs after the finally block has already
                // issued the exit mark. Work done during that enumeration is therefore not counted
                // inside this site.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).GetAllItems();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetAllItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).GetAllItems();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetAllItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Looks up several quotes by id in one call. The decorator neither removes duplicate ids
        /// nor checks for an empty or null sequence; all such cases are left to the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).GetMultipleItemsById(ids);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetMultipleItemsById", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The replay receives the same ids object as the first attempt. If that object
                    // is a one-shot sequence that the failed attempt had already partly consumed,
                    // the replay sees whatever is left of it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).GetMultipleItemsById(ids);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetMultipleItemsById", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Looks up a single quote by its integer id. What comes back for an id that does not
        /// exist, whether null or an exception, is decided entirely by the wrapped service and only
        /// passes through this guard.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).GetItemById(id);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetItemById", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).GetItemById(id);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetItemById", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads use the same site label, "DeleteItems". Neither the depth
        /// marks nor the fault handler can tell from the label which overload failed.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result of the wrapped deletion is returned as is. A false result is
                // not an exception and so never triggers the fault path.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).DeleteItems(items);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "DeleteItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).DeleteItems(items);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.DeleteItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The overload with an out parameter that reports validation outcomes alongside the
        /// boolean result of the deletion.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // On a normal return, the wrapped call has assigned validationResults. The Abort
                // and rethrow paths leave it unassigned, which C# allows because those paths end
                // in a throw and not a return.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "DeleteItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // On a replay, the out value comes only from the nested call, so the caller
                    // sees validation results from the attempt that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).DeleteItems(items, out validationResults);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.DeleteItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts one quote and returns what the wrapped service hands back, which may or may not
        /// be the same object that was passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).InsertItem(item);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "InsertItem", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The replay passes the same item reference. Any fields the failed attempt
                    // changed on that object, such as totals or ids, are still changed when the
                    // second attempt starts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).InsertItem(item);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.InsertItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The insert overload with an out parameter carrying validation results. It shares the
        /// site label "InsertItem" with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // When the wrapped service rejects the item through validation and does not throw,
                // the results come back through the out parameter and never reach
                // InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "InsertItem", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).InsertItem(item, out validationResults);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.InsertItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts a batch of quotes in a single wrapped call. Because the call is not split per
        /// item, one fault anywhere in the batch sends the whole call to the handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).InsertItems(items);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "InsertItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // A replay submits the entire batch again. No tracking is kept here of which
                    // items the failed attempt may already have stored.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).InsertItems(items);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.InsertItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The batch insert with an out parameter for per-call validation results. It uses the same
        /// "InsertItems" label as the plain batch insert.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // A wrapped call that returns normally must have assigned validationResults, and
                // this method returns that value to the caller untouched.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "InsertItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).InsertItems(items, out validationResults);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.InsertItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates one quote and returns the wrapped service's result. The method does nothing to
        /// the item itself before or after the call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).UpdateItem(item);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "UpdateItem", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // As with InsertItem, the same object reference is replayed, so partial
                    // changes made by a failed attempt carry into the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).UpdateItem(item);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.UpdateItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The update overload that also returns validation results. It shares the "UpdateItem"
        /// label with the plain update overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "UpdateItem", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // If the replay itself ends in Abort or a rethrow, validationResults is never
                    // assigned on this path. That is legal for the same reason as in the other out
                    // overloads: the method leaves by a throw.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).UpdateItem(item, out validationResults);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.UpdateItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The batch update overload with an out parameter. It appears before the plain batch
        /// update, and the order of these explicit implementations has no effect on how calls are
        /// dispatched.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The whole batch and its validation results come from one wrapped call. Neither
                // the items nor the results are merged or reordered here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "UpdateItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).UpdateItems(items, out validationResults);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.UpdateItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The plain batch update. It uses the site label "UpdateItems", the same as the overload
        /// with the out parameter.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).UpdateItems(items);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "UpdateItems", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // Replay runs this same overload again through the IBusinessObjectService
                    // interface, not the out overload, so the caller still gets no validation
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).UpdateItems(items);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.UpdateItems", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// A public, implicit implementation of IDeletingService.DeleteItem, so it can also be
        /// called directly on the class. Because it returns nothing, success is signalled only by
        /// the absence of an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "DeleteItem", faultException);
                // Unlike the members that return values, a successful replay here does not return
                // from inside the catch. Control leaves the catch normally, the original exception
                // is dropped, the finally block runs, and the method completes without error.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.DeleteItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The IDeletingService overload that reports validation results and returns a boolean. It
        /// shares the label "DeleteItem" with the void overload, so the two can only be told apart
        /// by the stack.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "DeleteItem", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // This replay goes through the interface, and the explicit implementation is
                    // the only DeleteItem on this class that has an out parameter. The nested call
                    // therefore lands back in this same method.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.DeleteItem", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Asks whether a quote with the given id exists. This is the IBusinessObjectServiceBase
        /// member; the IIntBusinessObjectServiceBase overload further down takes a data session as
        /// well.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The boolean comes straight from the wrapped service. A false answer and a thrown
                // exception are handled differently: only the exception enters the fault path.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "ItemExists", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.ItemExists", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's count of quotes. A count of zero is an ordinary result and
        /// passes through unchanged.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "ItemCount", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The replay asks for the count again. If quotes were added or removed between
                    // the attempts, the number returned reflects the later state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.ItemCount", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Read-only explicit property. Each read of CompanyFile goes through the full guard; the
        /// value is not stored here between reads.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For properties, the site label is the declaring interface's full name joined
                // directly to the property name with no separator, giving
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Handler code that
                // matches on labels must use this exact form.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception faultException)
                {
                    var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                    {
                        // Replaying a property getter casts this to IService and reads the
                        // property again, so the retry goes back through this getter and its
                        // guard.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    }
                    else
                    {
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
        /// Read-only explicit property from IServiceBase. Like CompanyFile, it is fetched from the
        /// wrapped service on every read and is not stored here.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Built the same way as the CompanyFile label: the interface name
                // "VALNEVIK.Huxley.API.Services.Core.IServiceBase" followed immediately by
                // "Application".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception faultException)
                {
                    var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    }
                    else
                    {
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
        /// Validates an arbitrary object through the IValidator interface. The entity is typed as
        /// object, and no type check happens before it is forwarded.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // A returned sequence of validation failures is a normal result, not a fault. Only
                // an exception thrown by the wrapped validator reaches InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "Validate", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.Validate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The single-property validation overload. propertyName is passed unchanged, including
        /// null or a name the entity does not have.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception faultException)
            {
                // All three Validate overloads report to the handler under the same label,
                // "Validate".
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "Validate", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.Validate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns rule descriptors for the given type. The Type argument is forwarded untouched,
        /// so a null type is left for the wrapped validator to deal with.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetValidationRules", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // A replay asks again for the same type's rules. Nothing from the first
                    // attempt is cached in this class.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetValidationRules", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The overload that validates a chosen set of property names. The names sequence is passed
        /// by reference, so a replay hands the same instance to the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // An empty propertyNames sequence is forwarded like any other. Whether that means
                // validate nothing or validate everything is up to the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "Validate", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.Validate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The IIntBusinessObjectServiceBase overload of ItemExists, which also takes a data
        /// session. It shares the "ItemExists" label with the one-argument overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The data session is passed through and not opened, closed or disposed here. Its
                // lifetime stays with the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "ItemExists", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The replay reuses the same session object. If the fault left that session in
                    // a failed state, the second attempt works with the session in that state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.ItemExists", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The ISaleQuoteServiceLocalTax overload that applies a tax code to one line and takes a
        /// reapportionTaxes flag. lineIndex is not range-checked here, so an out-of-range index
        /// reaches the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // The aggregate quote, the tax code, the tax code lookup dictionary and the flag
                // are all forwarded as given. The method returns whatever quote object the wrapped
                // service returns.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)this.WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTaxLocally", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The replay passes the same aggregateEvent, so any line changes the failed
                    // attempt applied to it are still present during the retry.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTaxLocally", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// The ISaleQuoteServiceLocalTax overload that adds a taxInclusiveAmount for the line. Its
        /// place in the argument list sits between taxCode and the dictionary, and the wrapped call
        /// uses that same order.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // The decimal amount is forwarded exactly; no rounding or sign check happens in
                // this decorator.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)this.WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTaxLocally", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTaxLocally", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// Creates a blank general sale quote line through ISaleQuoteService. The new line is
        /// returned to the caller and is not attached to any quote here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // ISaleQuoteService is cast explicitly here and in the other line factories below,
                // so each factory reaches that interface's own member of the same name.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Factory for an item line. It follows the same guard as the other line factories, with
        /// its own label "GetNewItemLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                // Each call returns whatever instance the wrapped service creates. This decorator
                // does not reuse or cache lines between calls.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewItemLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewItemLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewItemLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewItemLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Factory for a financial line, guarded under the label "GetNewFinancialLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewFinancialLine()
        {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewFinancialLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewFinancialLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // A replayed factory call simply creates another line. No half-built line from
                    // the failed attempt can reach the caller, because that attempt threw before
                    // it returned.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewFinancialLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewFinancialLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }

        /// <summary>
        /// Factory for a freight line, guarded under the label "GetNewFreightLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFreightLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewFreightLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewFreightLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewFreightLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewFreightLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Factory for a subtotal line, guarded under the label "GetNewSubTotalLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewSubTotalLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewSubTotalLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewSubTotalLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewSubTotalLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Factory for a header line, guarded under the label "GetNewHeaderLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteHeaderLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewHeaderLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewHeaderLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewHeaderLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewHeaderLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Factory for a time billing line, guarded under the label "GetNewTimeBillingLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewTimeBillingLine()
        {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewTimeBillingLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewTimeBillingLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewTimeBillingLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewTimeBillingLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }

        /// <summary>
        /// Factory for a miscellaneous line, guarded under the label "GetNewMiscellaneousLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewMiscellaneousLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewMiscellaneousLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewMiscellaneousLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewMiscellaneousLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Factory for a professional line, guarded under the label "GetNewProfessionalLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewProfessionalLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewProfessionalLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewProfessionalLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewProfessionalLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Lists quotes for an optional card id within a date range. A null cardId is forwarded as
        /// null, and from and to are neither checked nor swapped. A range where from falls after to
        /// therefore reaches the wrapped service as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetSaleQuotes(System.Nullable<int> cardId, System.DateTime from, System.DateTime to)
        {
            this.IncrementSiteDepth("GetSaleQuotes");
            try
            {
                // Like the other sequence-returning members, only producing the sequence happens
                // inside the guard. Lazily evaluated filtering done during enumeration runs after
                // the exit mark.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetSaleQuotes(cardId, from, to);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetSaleQuotes", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetSaleQuotes(cardId, from, to);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetSaleQuotes", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleQuotes");
            }
        }

        /// <summary>
        /// Factory for an adjustment line. It is declared apart from the other line factories, but
        /// its guard is the same, with the label "GetNewAdjustmentLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteAdjustmentLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewAdjustmentLine()
        {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNewAdjustmentLine();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNewAdjustmentLine", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNewAdjustmentLine();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNewAdjustmentLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }

        /// <summary>
        /// Sets the tax code on the quote line at lineIndex through the wrapped service. Neither
        /// the index nor the tax code is validated before the call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).SetTax(saleQuote, lineIndex, taxCode);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTax", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The retry runs on the same saleQuote instance, so edits the failed attempt
                    // made to that quote carry over.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).SetTax(saleQuote, lineIndex, taxCode);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTax", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// The SetTax overload that also takes a tax-inclusive amount for the line. It shares the
        /// "SetTax" label with the three-argument overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // The four arguments keep their order and values from the caller through to the
                // wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).SetTax(saleQuote, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTax", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).SetTax(saleQuote, lineIndex, taxCode, taxInclusiveAmount);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTax", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// Sets the tax code on a line together with a tax basis amount, which this decorator
        /// forwards unchanged and never derives or rounds.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTaxBasePrice(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxBasisAmount)
        {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).SetTaxBasePrice(saleQuote, lineIndex, taxCode, taxBasisAmount);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTaxBasePrice", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // A replay sends the same taxBasisAmount again. The value is not recomputed
                    // from the quote between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).SetTaxBasePrice(saleQuote, lineIndex, taxCode, taxBasisAmount);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTaxBasePrice", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxBasePrice");
            }
        }

        /// <summary>
        /// Fetches the next event id string from the wrapped service. Nothing is reserved or
        /// remembered in this class, so two calls each go to the wrapped service.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNextEventId();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNextEventId", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // A replay asks for an id again. If the failed attempt had already advanced a
                    // counter inside the wrapped service, the replay's id comes from the advanced
                    // state.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNextEventId();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNextEventId", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }

        /// <summary>
        /// The miscellaneous counterpart of GetNextEventId. It uses its own label, so the handler
        /// can tell the two id requests apart.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).GetNextMiscEventId();
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "GetNextMiscEventId", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).GetNextMiscEventId();
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.GetNextMiscEventId", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }

        /// <summary>
        /// Public void implementation of the ISaleQuoteService member that records a document
        /// action against the given quote ids. Like DeleteItem(int), it can be called directly on
        /// the class.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).UpdateDocumentAction(ids, documentActionPerformed);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "UpdateDocumentAction", faultException);
                // A successful replay lets the method finish normally after the catch block, and
                // the original exception is dropped. The else if that follows prevents a completed
                // replay from falling into the rethrow.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).UpdateDocumentAction(ids, documentActionPerformed);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.UpdateDocumentAction", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }

        /// <summary>
        /// Asks whether a quote record exists for the given invoice number string. The string is
        /// forwarded as is, so null, empty and differently cased values are all handled by the
        /// wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.HasQuoteRecord(string invoiceNo)
        {
            this.IncrementSiteDepth("HasQuoteRecord");
            try
            {
                // A false answer is returned like any other result. Only an exception from the
                // wrapped service counts as a fault here.
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this.WrappedService).HasQuoteRecord(invoiceNo);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "HasQuoteRecord", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)this).HasQuoteRecord(invoiceNo);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.HasQuoteRecord", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("HasQuoteRecord");
            }
        }

        /// <summary>
        /// The generic ITaxLocalOnlyService of ISaleQuote overload, with no reapportionTaxes flag.
        /// Together with the two ISaleQuoteServiceLocalTax overloads and the one below, four
        /// members report under the single label "SetTaxLocally".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // The cast names the generic interface so the four-argument SetTaxLocally declared
                // there is chosen, not the ISaleQuoteServiceLocalTax member with a similar
                // signature.
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTaxLocally", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTaxLocally", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// The ITaxLocalOnlyService overload that also takes a tax-inclusive amount. Its parameter
        /// order matches the ISaleQuoteServiceLocalTax version, minus the trailing flag.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this.WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception faultException)
            {
                var continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService), "SetTaxLocally", faultException);
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Replay)
                {
                    // The replay casts this to the same generic interface, so the retry lands back
                    // in this explicit implementation and not in the ISaleQuoteServiceLocalTax
                    // overload.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteService.SetTaxLocally", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The last exit mark in the class. As in every member, it uses the same label
                // string as the entry mark at the top of the method, so the entry and exit calls
                // always match by name.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
