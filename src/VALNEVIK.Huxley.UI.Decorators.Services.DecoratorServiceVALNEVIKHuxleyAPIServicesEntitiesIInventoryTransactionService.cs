/*
 * Forwards every inventory transaction service member to a wrapped instance and sends any
 * exception from it through a shared fault decision. This covers the entity-specific calls plus
 * the business object, deleting, validation and service members. Each member brackets its work
 * with IncrementSiteDepth and DecrementSiteDepth under one site name, and the decrement sits in a
 * finally block so the pair balances on every exit. When the wrapped call throws,
 * InvokeServiceFault receives the service interface type, the site name and the exception. Its
 * answer chooses between calling the same member again through this decorator, throwing
 * DecoratorAbortException, or rethrowing the original exception. The class declares no fields, so
 * any state it relies on lives in the UIDecoratorService base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;

using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks every member here as non-user code. A debugger with Just My Code
    /// enabled therefore steps over this forwarding and fault plumbing instead of stopping inside
    /// it.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryTransactionService :
    UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService>, VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService
    {
        /// <summary>
        /// serviceToWrap goes straight to the UIDecoratorService base. Every member below reaches
        /// the real implementation through the base's WrappedService, and this constructor adds no
        /// checks of its own on the argument.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryTransactionService(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IInventoryTransactionService reference. Every member below repeats the same shape:
        /// increment, forward inside try, fault decision in catch, decrement in finally. Only the
        /// site name and the forwarded call change.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService.GetTransactionsByEventId(int eventId)
        {
            // The site name passed here must match the one in the finally block exactly. If it did
            // not, every call would leave one name incremented and a different name decremented.
            this.IncrementSiteDepth("GetTransactionsByEventId");
            // Starts as RethrowException. The catch block overwrites it with the fault handler's
            // answer before the switch reads it.
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            // Only the forwarded call is inside the try. The increment above is outside it, so if
            // IncrementSiteDepth itself throws, neither the fault handler nor the decrement in
            // finally runs for that call.
            try
            {
                // Only exceptions thrown while this call runs reach the catch below. If the
                // returned sequence defers its work, faults raised later while the caller
                // enumerates it happen outside this try block and bypass the decorator.
                return this.WrappedService.GetTransactionsByEventId(eventId);
            }
            catch (System.Exception exception)
            {
                // The handler gets the decorated service interface type, the site name and the
                // caught exception. Its return value alone decides which of the paths below runs.
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "GetTransactionsByEventId", exception);
                // There are three outcomes: retry through this decorator, abort with a wrapping
                // exception, or rethrow. No path swallows the exception, so a faulted call never
                // hands a default value back to the caller.
                switch (continuationAction)
                {
                    // The retry goes back through this decorator rather than straight to
                    // WrappedService, so it gets its own depth bracket and its own fault decision.
                    // Example: the handler answers ReinvokeService, then RethrowException. The
                    // outer increment stays open while the inner call increments, fails,
                    // decrements and rethrows; the outer finally then decrements, leaving two
                    // increments balanced by two decrements.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // An exception from this nested call leaves the catch block instead of
                        // being caught again here, because a catch does not cover exceptions
                        // raised inside itself, so the caller sees the second failure directly.
                        // Retries continue, each one a deeper nested call, for as long as the
                        // handler keeps answering ReinvokeService.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).GetTransactionsByEventId(eventId);
                    }
                    // Abort replaces the original exception with DecoratorAbortException, labelled
                    // with the site and handed the caught exception. Callers can catch that type
                    // separately from the service's own exceptions.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.GetTransactionsByEventId", exception);
                    }
                    // Covers RethrowException and any other value the handler returns.
                    default:
                    {
                        // A bare throw rethrows the caught exception with its original stack trace
                        // intact. Writing throw exception instead would reset the trace to this
                        // line.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs on every exit path: normal return, rethrow, abort, or after a retry returns
                // or throws. Each IncrementSiteDepth above is therefore matched exactly once.
                this.DecrementSiteDepth("GetTransactionsByEventId");
            }
        }

        /// <summary>
        /// This member is public rather than explicit, so it can be called on the decorator type
        /// directly as well as through the interface. All nine arguments pass unchanged to the
        /// wrapped service, and again to any retry.
        /// </summary>
        public void CreateMoveItemTransaction(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IMoveItemTrack> moveItemFlow, System.DateTime transactionDate, int moveEventId, double quantity, decimal alternativePrice, System.Nullable<int> assetAccountId, System.Nullable<int> cogsAccountId, int itemId, int locationId)
        {
            // Void members use the same bracket. The decrement in finally runs before control
            // returns to the caller, whether or not the move transaction was created.
            this.IncrementSiteDepth("CreateMoveItemTransaction");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // If the wrapped service fails part-way, a ReinvokeService answer calls it again
                // with the same moveItemFlow, date, event id, quantity, price and account ids.
                // Nothing in this decorator undoes work the first attempt may already have done.
                this.WrappedService.CreateMoveItemTransaction(moveItemFlow, transactionDate, moveEventId, quantity, alternativePrice, assetAccountId, cogsAccountId, itemId, locationId);
                // Success returns at once, and the finally still runs on this return. The catch
                // and switch below are reached only when the wrapped call throws.
                return;
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "CreateMoveItemTransaction", exception);
                // A void member that is retried successfully returns normally. The caller
                // therefore cannot tell from the outcome that an earlier attempt failed.
                switch (continuationAction)
                {
                    // The call below goes back through the interface on this. The return after it
                    // ends the void member once the retry has finished without throwing.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).CreateMoveItemTransaction(moveItemFlow, transactionDate, moveEventId, quantity, alternativePrice, assetAccountId, cogsAccountId, itemId, locationId);
                        return;
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        // The label joins a fixed prefix with the interface and member name.
                        // Overloads that share a site name also share this label, so an abort does
                        // not reveal which overload failed.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.CreateMoveItemTransaction", exception);
                    }
                    default:
                    {
                        // The rethrow propagates through finally, so the depth for this site is
                        // lowered before the caller sees the exception.
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("CreateMoveItemTransaction");
            }
        }

        /// <summary>
        /// make an instance of VALNEVIK.Huxley.API.Entities.IInventoryTransaction
        /// </summary>
        /// <returns>a new VALNEVIK.Huxley.API.Entities.IInventoryTransaction</returns>
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetNewItem()
        {
            // Adds no creation logic of its own. It returns exactly what the wrapped service
            // builds, or faults through the same decision as every other member.
            this.IncrementSiteDepth("GetNewItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // A null from the wrapped service is passed back unchanged; only a thrown
                // exception triggers fault handling.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception exception)
            {
                // The handler is called once per failed attempt. Three failed attempts mean three
                // calls here, each one nested one level deeper than the last.
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "GetNewItem", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // Each retry asks the wrapped service for a fresh item. Whatever the
                        // failed attempt may have built is never returned.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).GetNewItem();
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.GetNewItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Retrieves all instances of the provided type
        /// </summary>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <returns>The collection of retreived items.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The sequence goes back to the caller exactly as the wrapped service produced it,
                // without being copied or filtered here.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception exception)
            {
                // Reaching this line means the wrapped call threw. The handler's answer is stored
                // before the switch so that each case can act on it.
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "GetAllItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // GetAllItems takes no arguments, so a retry repeats an identical request
                        // against the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).GetAllItems();
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.GetAllItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <param name="ids">
        /// The array of identifiers referencing the instances to be returned.
        /// </param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <returns>The collection of instances with matching identifier.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // ids is passed as the same reference, not a copy, and a retry hands over that
                // same sequence object. If the sequence can be enumerated only once, the first
                // attempt may already have consumed it.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "GetMultipleItemsById", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // The retry reuses ids as given. An empty or null ids goes through
                        // unchanged; any rejection of it comes from the wrapped service as an
                        // exception and is handled here like any other.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).GetMultipleItemsById(ids);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.GetMultipleItemsById", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Retrieves the instance with corresponding identifier.
        /// </summary>
        /// <param name="id">
        /// The identifier corresponding to instance to be retrieved.
        /// </param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotFoundException">The instance of the provided type with the provided id does not exist</exception>
        /// <returns>The instance requested.</returns>
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.GetItemById(int id)
        {
            // An ItemNotFoundException from the wrapped service is not special-cased. It reaches
            // InvokeServiceFault like any other exception, so a handler answering ReinvokeService
            // for it repeats the lookup with the same id.
            this.IncrementSiteDepth("GetItemById");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception exception)
            {
                // Exceptions of every type land here, since the catch names System.Exception. The
                // decorator itself does no filtering by exception type.
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "GetItemById", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // id is an int passed by value, so the retry looks up exactly the same
                        // identifier as the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).GetItemById(id);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.GetItemById", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes the instances referred to by the provided collection of identifiers
        /// </summary>
        /// <param name="items">
        /// A collection of identifiers referring to the items to delete
        /// </param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotFoundException">One of the provided id's of the instances of the provided type does not exist</exception>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // This overload and the one that reports validation results share the DeleteItems site
            // name. Depth tracking and the fault handler see both under one label.
            this.IncrementSiteDepth("DeleteItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The bool result comes straight from the wrapped service. This decorator never
                // turns a false into an exception, nor an exception into a false.
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "DeleteItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // A retry after a failed delete sends the full items collection again,
                        // including any ids the first attempt may already have removed.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).DeleteItems(items);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.DeleteItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Deletes the instances referred to by the provided collection of identifiers
        /// </summary>
        /// <param name="items">
        /// A collection of identifiers referring to the items to delete
        /// </param>
        /// <param name="validationResults">
        /// The results of deleting the object.
        /// </param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotFoundException">The instance of the provided type with the provided id does not exist</exception>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // validationResults is written by the wrapped call into the caller's variable. On
                // the rethrow and abort paths this method ends by throwing, which C# allows
                // without definitely assigning the out parameter.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                // Fault reporting uses the DeleteItems site name for this overload too, so the
                // handler cannot tell it apart from the one without validation results.
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "DeleteItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // The retry passes validationResults on by reference. Because the nested
                        // call must assign it before returning normally, a successful retry always
                        // leaves the caller with that attempt's results.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).DeleteItems(items, out validationResults);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.DeleteItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts a new instance of the provided type based on the data contained in the provided item parameter.
        /// </summary>
        /// <param name="item">The data of the item to create</param>
        /// <returns>The new instance of the value contained in the buffer.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotInsertedException">The item was not inserted.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in the item fails validation.</exception>
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item)
        {
            // Shares the InsertItem site name with the overload that reports validation results,
            // so depth tracking and fault decisions treat the two as one site.
            this.IncrementSiteDepth("InsertItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The returned instance is whatever the wrapped service builds from item. The
                // decorator neither validates item nor checks the result.
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "InsertItem", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // A retry submits the same item object again. If the first attempt changed
                        // it before throwing, the retry sees those changes.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).InsertItem(item);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.InsertItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts a new instance of the provided type based on the data contained in the provided item parameter.
        /// </summary>
        /// <param name="item">The data of the item to create</param>
        /// <param name="validationResults">The results of inserting the item. If insert is successful this should always be empty.</param>
        /// <returns>The new instance of the value contained in the buffer.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotInsertedException">The item was not inserted.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in the item fails validation.</exception>
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // ItemNotInsertedException and ItemValidationFailedException, listed in the doc
                // comment, get no special treatment. They pass through the same fault decision as
                // any exception.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "InsertItem", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // The nested call reassigns validationResults. After a successful retry
                        // the caller sees only that attempt's results, and anything the failed
                        // attempt assigned is overwritten.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).InsertItem(item, out validationResults);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.InsertItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts new instances of the provided type based on the data contained in the provided item parameter.
        /// </summary>
        /// <param name="items">The collection of data for the items to be created</param>
        /// <returns>The new instances of the items contained in the buffer.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotInsertedException">One of the items was not inserted.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in one of the items fails validation.</exception>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items)
        {
            this.IncrementSiteDepth("InsertItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The whole batch is forwarded in one call. A fault anywhere in it is handled once
                // for the batch, not once per item.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "InsertItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // A retry resubmits the entire items sequence, whatever the first attempt
                        // did with part of it before failing.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).InsertItems(items);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.InsertItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Inserts new instances of the provided type based on the data contained in the provided item parameter.
        /// </summary>
        /// <param name="items">The collection of data for the items to be created</param>
        /// <param name="validationResults">The results of inserting the item. If insert is successful this should always be empty.</param>
        /// <returns>The new instances of the items contained in the buffer.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotInsertedException">One of the items was not inserted.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in one of the items fails validation.</exception>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // Works like the overload above, except that validationResults is passed by
                // reference through to the wrapped service. The wrapped service writes it into the
                // caller's variable.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "InsertItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).InsertItems(items, out validationResults);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        // An abort here wraps the original exception even if the wrapped service
                        // had already assigned validationResults. The caller's variable may then
                        // still hold whatever was assigned before the throw.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.InsertItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates an instance of the provided type based on the data contained in the provided item parameter.
        /// </summary>
        /// <param name="item">The data of the item to update</param>
        /// <returns>The instance of the value contained in the buffer.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotUpdatedException">The item was not updated.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in the item fails validation.</exception>
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item)
        {
            this.IncrementSiteDepth("UpdateItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // ItemNotUpdatedException and validation failures are treated like any other
                // exception. The handler alone decides whether the update is retried, aborted or
                // rethrown.
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "UpdateItem", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // The retry sends the same item reference back through this decorator, so
                        // it repeats the update with the item's current state.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).UpdateItem(item);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.UpdateItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates an instance of the provided type based on the data contained in the provided item parameter.
        /// </summary>
        /// <param name="item">The data of the item to update</param>
        /// <param name="validationResults">The results of updating the item. If update is successful this should always be empty.</param>
        /// <returns>The instance of the value contained in the buffer.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotUpdatedException">The item was not updated.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in the item fails validation.</exception>
        VALNEVIK.Huxley.API.Entities.IInventoryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // Shares the UpdateItem site name with the overload above. A fault decision made
                // for that name applies to both.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "UpdateItem", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // After a successful retry, validationResults holds only the results of
                        // the attempt that returned.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).UpdateItem(item, out validationResults);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.UpdateItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates multiple instances of the provided type based on the data contained in the provided item objects.
        /// </summary>
        /// <param name="items">The data of the items to update</param>
        /// <param name="validationResults">The results of updating the items. If update is successful this should always be empty.</param>
        /// <returns>The instances of the values contained in the buffers.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotUpdatedException">The item was not updated.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in the item fails validation.</exception>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The batch update forwards items and validationResults in one call. The out value
                // the caller ends with comes from whichever attempt last returned, or last
                // assigned it before throwing.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "UpdateItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // A retry resubmits the whole items batch along with the out parameter,
                        // nested inside the current bracket.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).UpdateItems(items, out validationResults);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.UpdateItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Updates multiple instances of the provided type based on the data contained in the provided item objects.
        /// </summary>
        /// <param name="items">The data of the items to update</param>
        /// <returns>The instances of the values contained in the buffers.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotUpdatedException">The item was not updated.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.ItemValidationFailedException">The data in the item fails validation.</exception>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryTransaction> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // Same forwarding as the overload with validation results, minus the out
                // parameter. Both report faults under the UpdateItems site name.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "UpdateItems", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // Retrying through the interface on this picks this one-argument overload
                        // again, so the retry takes the same path and reports under the same name.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)(this)).UpdateItems(items);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.UpdateItems", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Deletes the instance referred to by the provided identifier
        /// </summary>
        /// <param name="itemToDelete">
        /// The identifier referring to the item to delete
        /// </param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotFoundException">The instance of the provided type with the provided id does not exist</exception>
        public void DeleteItem(int itemToDelete)
        {
            // Both DeleteItem overloads share this site name, as do the three Validate overloads
            // further down.
            this.IncrementSiteDepth("DeleteItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The wrapped service is reached through its IDeletingService view. If it does not
                // implement that interface, the cast throws InvalidCastException inside the try,
                // and that exception goes through the same fault decision.
                return;
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "DeleteItem", exception);
                switch (continuationAction)
                {
                    // The retry below casts this, not WrappedService, so it re-enters the
                    // decorator and goes through fault handling again before reaching the wrapped
                    // service.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                        return;
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.DeleteItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Deletes the instance referred to by the provided identifier
        /// </summary>
        /// <param name="itemToDelete">
        /// The identifier referring to the item to delete
        /// </param>
        /// <param name="results">
        /// The results of deleting the object
        /// </param>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ItemNotFoundException">The instance of the provided type with the provided id does not exist</exception>
        /// <returns>
        /// True if the delete was successful, false otherwise
        /// </returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The bool and results both come from the wrapped service's IDeletingService
                // implementation; the decorator interprets neither.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "DeleteItem", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // Calls the two-argument DeleteItem through the interface on this. That
                        // resolves to this explicit implementation, so the retry nests inside the
                        // current call and reassigns results.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.DeleteItem", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Returns if an item exist in the database given its Id.
        /// </summary>
        /// <param name="id">Identifier of the instance being checked.</param>
        /// <returns>True if the instance exists in the database, False otherwise.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // A false answer is a normal result and goes straight back. Only an exception from
                // the wrapped service reaches the handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception exception)
            {
                // The type passed is IInventoryTransactionService even though ItemExists is
                // declared on IBusinessObjectServiceBase. The handler therefore identifies the
                // member only by its site name.
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "ItemExists", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.ItemExists", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the number of items in the database for a particular type.
        /// </summary>
        /// <returns>Number of items in the database.</returns>
        /// <exception cref="VALNEVIK.Huxley.API.Core.Exceptions.ServiceException">There was an exception while handling this request.</exception>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The count is returned exactly as the wrapped service reports it. Zero is an
                // ordinary result, not a fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "ItemCount", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // A retry asks for a fresh count. If items change between attempts, the
                        // returned number reflects the attempt that succeeded.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.ItemCount", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Gets the CompanyFile instance that this service is using as its source of data.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Property getters follow the same bracket. Their site name joins the declaring
            // interface's full name with the property name, unlike the plain method names used
            // elsewhere.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
                try
                {
                    // Whatever CompanyFile the wrapped service exposes, null included, is returned
                    // as is. A throw while reading it is handled and can be retried exactly like a
                    // method call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    switch (continuationAction)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                        {
                            // The retry reads the property again through the IService view of
                            // this, which re-enters this getter one level deeper.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        }
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        default:
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Uses the same long site name as the increment. Shortening one without the
                    // other would leave the two unbalanced.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Gets the Application object that this service is using as its source of Authentication data.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Another long site name, built from the IServiceBase interface name and the
                // property name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
                try
                {
                    // Returns the wrapped service's Application unchanged. The decorator supplies
                    // no application object of its own.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception)
                {
                    continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    switch (continuationAction)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                        {
                            // The retry reads Application through the IServiceBase view of this,
                            // so it passes through this getter's bracket again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        }
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        default:
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validates the entire object.
        /// </summary>
        /// <param name="entity">The entity to validate.</param>
        /// <returns>
        /// The results of the validation
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads use the plain Validate site name. A fault decision
            // keyed on that name applies to each of them alike.
            this.IncrementSiteDepth("Validate");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The wrapped service is reached through its IValidator view. Because entity is
                // passed as object, any type checks on it happen in the wrapped validator, not
                // here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "Validate", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // The single-argument call on this resolves back to this same one-argument
                        // Validate, so the retry repeats the whole-entity validation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.Validate", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates a property of an entity.
        /// </summary>
        /// <param name="entity">The entity to validate</param>
        /// <param name="propertyName">The property to validate</param>
        /// <returns>
        /// The validation results.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // propertyName is forwarded unchanged. A null or unknown name is left to the
                // wrapped validator, and any exception it throws goes through the fault decision.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "Validate", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // The string argument makes overload resolution pick this property-level
                        // Validate again for the retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.Validate", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Gets the validation rules for a particular type
        /// </summary>
        /// <param name="t">The type you require the rules for</param>
        /// <returns>The business rule descriptors</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // The rule descriptors come straight from the wrapped validator for the given
                // Type; this decorator adds no rules and filters none.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "GetValidationRules", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // A retry asks again for the rules of the same Type t, through the
                        // IValidator view of this.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.GetValidationRules", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates multiple properties of an entity.
        /// </summary>
        /// <param name="entity">The entity to validate</param>
        /// <param name="propertyNames">The name of the properties to validate</param>
        /// <returns>
        /// The validation results.
        /// </returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowException;
            try
            {
                // propertyNames is forwarded as the same sequence reference. An empty sequence
                // goes through without any shortcut here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception exception)
            {
                continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService), "Validate", exception);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReinvokeService:
                    {
                        // Overload resolution on the IEnumerable<string> argument sends the retry
                        // back to this member rather than the single-name Validate.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                    }
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortFlow:
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IInventoryTransactionService.Validate", exception);
                    }
                    default:
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Like the other two Validate overloads, this lowers the shared Validate site
                // name, keeping that name's increments and decrements paired across all three.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
