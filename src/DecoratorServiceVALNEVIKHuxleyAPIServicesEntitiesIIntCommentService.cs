/*
 * Wraps an IIntCommentService and passes every comment-service call through to the wrapped
 * instance, adding a shared fault-handling path around each one. Each member follows the same
 * sequence. It raises a depth counter under a site name, calls WrappedService, and on any
 * exception asks the base class's InvokeServiceFault what to do. The answer leads to one of three
 * outcomes: call the member again through this decorator, throw a DecoratorAbortException, or
 * rethrow the original exception. A finally block lowers the counter under the same name, so entry
 * and exit stay paired on every exit route. The class is marked DebuggerNonUserCode, so with Just
 * My Code enabled the debugger steps over these wrappers.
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
    /// Represents a decorator class for service contract: VALNEVIK.Huxley.API.Services.Entities.IIntCommentService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCommentService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>, VALNEVIK.Huxley.API.Services.Entities.IIntCommentService
    {
        
        /// <summary>
        /// Creates a new decorator wrapped around the service: VALNEVIK.Huxley.API.Services.Entities.IIntCommentService.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCommentService(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        #region Operations
        /// <summary>
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetNewItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetNewItem()
        {
            // Raises the base class's depth counter under the site name "GetNewItem" before
            // anything can fail. The finally block lowers it under the identical string, so the
            // two calls must keep matching names. Otherwise the counter for this site would drift
            // by one on each call.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // On success the decorator adds nothing. The wrapped service's result is returned
                // unchanged, and the finally block runs after the return value has been computed
                // but before control reaches the caller.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception decoratorExceptionGetNewItemSysExceptionIdentifier)
            {
                // Any exception type lands here, with no filtering. InvokeServiceFault receives
                // the contract type, the site name and the caught exception. Its single return
                // value alone selects among the three branches below, so all retry or abort policy
                // lives in the base class, not in this file.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierGetNewItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "GetNewItem", decoratorExceptionGetNewItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierGetNewItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // GetNewItem is implemented explicitly, so it can only be reached through the
                    // interface cast. The retry therefore re-enters this same wrapper and is
                    // itself decorated. Trace: depth 0 becomes 1 on entry; the wrapped call fails
                    // and Retry is chosen; the nested call raises it to 2, succeeds, and drops
                    // back to 1 in its finally; the outer finally then brings it to 0.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).GetNewItem();
                }
                else if ((decoratorFaultActionIdentifierGetNewItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // Abort discards the normal return and throws a DecoratorAbortException. Its
                    // first argument is a fixed path string for this member and its second is the
                    // caught exception. Callers therefore get one exception type for every aborted
                    // member of this service.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.GetNewItem", decoratorExceptionGetNewItemSysExceptionIdentifier);
                }
                else
                {
                    // Any action other than Retry or AbortInvocation ends here. A bare throw
                    // rethrows the same exception object and keeps its original stack trace rather
                    // than restarting it at this line.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetAllItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetAllItems()
        {
            // The counter name is the plain member name. Any code that reads the depth for this
            // site in the base class must use the same spelling "GetAllItems".
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned without being enumerated here. If the wrapped service
                // produces it lazily, an exception raised later during enumeration occurs after
                // this method has returned. That exception never reaches this catch block or
                // InvokeServiceFault, and the depth counter has already been lowered by then.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception decoratorExceptionGetAllItemsSysExceptionIdentifier)
            {
                // The site name passed here is what the fault handler sees. Renaming the string
                // changes how the failure is reported even though the member itself is unchanged.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierGetAllItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "GetAllItems", decoratorExceptionGetAllItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierGetAllItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call asks the wrapped service again from scratch. The failed
                    // attempt produced no value, so nothing from it carries into the result
                    // returned to the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).GetAllItems();
                }
                else if ((decoratorFaultActionIdentifierGetAllItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.GetAllItems", decoratorExceptionGetAllItemsSysExceptionIdentifier);
                }
                else
                {
                    // Rethrowing leaves the caller with the wrapped service's own exception. The
                    // finally block below still lowers the counter before the exception
                    // propagates.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetMultipleItemsById.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // This depth level covers only the call to GetMultipleItemsById itself, not any later
            // enumeration of the sequence it returns.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // ids is forwarded untouched. A null or empty sequence reaches the wrapped service
                // as is, and whatever that service does with it is exactly what the caller sees,
                // including any exception that then flows through the fault path below.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception decoratorExceptionGetMultipleItemsByIdSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierGetMultipleItemsById = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "GetMultipleItemsById", decoratorExceptionGetMultipleItemsByIdSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierGetMultipleItemsById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry hands over the same ids object. If ids is a deferred sequence that the
                    // failed attempt had already partly read, the retry enumerates it again from
                    // the start, re-running whatever query lies behind it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).GetMultipleItemsById(ids);
                }
                else if ((decoratorFaultActionIdentifierGetMultipleItemsById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // The path string is built into the code rather than taken from the site name.
                    // Editing one of the two does not update the other.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.GetMultipleItemsById", decoratorExceptionGetMultipleItemsByIdSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetItemById.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.GetItemById(int id)
        {
            // Nested retries stack their own increments on top of this one. The counter for
            // "GetItemById" can therefore exceed one within a single caller's request.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // id is forwarded unchecked. Zero, negative or missing ids are left entirely to
                // the wrapped service, and any exception it raises for them goes through the same
                // fault handling as any other failure.
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception decoratorExceptionGetItemByIdSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierGetItemById = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "GetItemById", decoratorExceptionGetItemByIdSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierGetItemById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retries nest rather than loop, so each one adds a stack frame and a depth
                    // level. For id 7 with two failures before success: depth goes 1, 2, 3, then
                    // unwinds 3 to 2 to 1 to 0 as each finally runs. This class keeps no retry
                    // count; only InvokeServiceFault's answers stop the chain.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).GetItemById(id);
                }
                else if ((decoratorFaultActionIdentifierGetItemById == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // The abort wraps the exception raised for this particular id. The id itself
                    // is not added to the message string, so it is available only through the
                    // wrapped exception, if at all.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.GetItemById", decoratorExceptionGetItemByIdSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.DeleteItems.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the same site name "DeleteItems". The counter and the
            // fault reports therefore cannot tell which overload failed.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // Returns the wrapped service's boolean unchanged; the decorator never converts a
                // false result into a fault or a retry.
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception decoratorExceptionDeleteItemsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierDeleteItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "DeleteItems", decoratorExceptionDeleteItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierDeleteItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying reruns the whole batch with the same items. If the failed attempt
                    // removed some entries before throwing, the second attempt meets that partly
                    // changed state. How that is handled is up to the wrapped service, not this
                    // code.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).DeleteItems(items);
                }
                else if ((decoratorFaultActionIdentifierDeleteItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.DeleteItems", decoratorExceptionDeleteItemsSysExceptionIdentifier);
                }
                else
                {
                    // A rethrown delete failure still lowers the counter in the finally below
                    // before leaving the method.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.DeleteItems.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Shares the "DeleteItems" counter with the overload above, so overlapping calls to
            // the two overloads move one counter.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out parameter goes straight to the wrapped call, so the caller gets whatever
                // validation results the wrapped service assigns. On the throw paths C# does not
                // require it to be assigned, and the caller cannot read it because the call does
                // not complete normally.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception decoratorExceptionDeleteItemsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierDeleteItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "DeleteItems", decoratorExceptionDeleteItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierDeleteItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On this path the nested call assigns validationResults, which is what lets
                    // the method return here. Any value the failed attempt had written before
                    // throwing is overwritten.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((decoratorFaultActionIdentifierDeleteItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // An abort leaves validationResults unread by the caller. Validation details
                    // from the failed attempt reach the caller only if they are inside the wrapped
                    // exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.DeleteItems", decoratorExceptionDeleteItemsSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItem(VALNEVIK.Huxley.API.Entities.IComment item)
        {
            // "InsertItem" is shared with the overload that reports validation results.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // item is passed as the same reference. The returned IComment is whatever the
                // wrapped service returns, and this code does not compare it with item or require
                // it to be the same object.
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception decoratorExceptionInsertItemSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierInsertItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "InsertItem", decoratorExceptionInsertItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierInsertItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry submits the same item reference again. If the failed attempt changed
                    // that object before throwing, the retry sees those changes rather than the
                    // caller's original values.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).InsertItem(item);
                }
                else if ((decoratorFaultActionIdentifierInsertItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // The path string names the member once for both InsertItem overloads, so an
                    // abort report does not say which overload was called.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.InsertItem", decoratorExceptionInsertItemSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItem(VALNEVIK.Huxley.API.Entities.IComment item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same counter name as the single-argument InsertItem, so both overloads add to one
            // depth value.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Both the inserted entity and validationResults come directly from the wrapped
                // service; the decorator neither inspects nor filters the validation results.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception decoratorExceptionInsertItemSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierInsertItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "InsertItem", decoratorExceptionInsertItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierInsertItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call both returns the entity and assigns validationResults. Both
                    // reflect only the successful attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).InsertItem(item, out validationResults);
                }
                else if ((decoratorFaultActionIdentifierInsertItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.InsertItem", decoratorExceptionInsertItemSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items)
        {
            // Depth for "InsertItems" counts calls to either InsertItems overload.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The input sequence and the returned sequence pass through without being
                // enumerated here. As with GetAllItems, failures during later lazy enumeration of
                // the result are outside this try block.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception decoratorExceptionInsertItemsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierInsertItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "InsertItems", decoratorExceptionInsertItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierInsertItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry re-enumerates items from the start if it is a deferred sequence.
                    // Comments the failed attempt may already have stored are submitted again
                    // along with the rest.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).InsertItems(items);
                }
                else if ((decoratorFaultActionIdentifierInsertItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.InsertItems", decoratorExceptionInsertItemsSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The validating InsertItems overload is tracked under the same "InsertItems" name.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // validationResults is assigned by the wrapped call. When the call succeeds, the
                // caller reads exactly what the wrapped service produced.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception decoratorExceptionInsertItemsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierInsertItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "InsertItems", decoratorExceptionInsertItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierInsertItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry replaces both the returned sequence and validationResults with
                    // values from the nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).InsertItems(items, out validationResults);
                }
                else if ((decoratorFaultActionIdentifierInsertItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // The abort path string matches the one used by the other InsertItems
                    // overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.InsertItems", decoratorExceptionInsertItemsSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItem(VALNEVIK.Huxley.API.Entities.IComment item)
        {
            // "UpdateItem" is shared by both UpdateItem overloads.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated comment returned may be a different object from item; the decorator
                // passes on whatever the wrapped service returns.
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception decoratorExceptionUpdateItemSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierUpdateItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "UpdateItem", decoratorExceptionUpdateItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierUpdateItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried update sends the same item again. Any fields the failed attempt
                    // changed on that object are part of the second attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).UpdateItem(item);
                }
                else if ((decoratorFaultActionIdentifierUpdateItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.UpdateItem", decoratorExceptionUpdateItemSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IComment VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItem(VALNEVIK.Huxley.API.Entities.IComment item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Counter shared with the single-argument UpdateItem.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Passes item through and lets the wrapped service assign validationResults;
                // nothing from the decorator is added to that sequence.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception decoratorExceptionUpdateItemSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierUpdateItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "UpdateItem", decoratorExceptionUpdateItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierUpdateItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry, validationResults ends up holding only the successful attempt's
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((decoratorFaultActionIdentifierUpdateItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.UpdateItem", decoratorExceptionUpdateItemSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This validating overload of UpdateItems is declared before the plain one. The order
            // has no effect, since each member maps to its own interface signature.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Both the updated sequence and validationResults come straight from the wrapped
                // service. Lazy evaluation of the returned sequence, if any, happens outside this
                // try block.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception decoratorExceptionUpdateItemsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierUpdateItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "UpdateItems", decoratorExceptionUpdateItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierUpdateItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry re-reads items from the start if it is a deferred sequence.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((decoratorFaultActionIdentifierUpdateItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.UpdateItems", decoratorExceptionUpdateItemsSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> items)
        {
            // Shares the "UpdateItems" counter with the validating overload above.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Returns the wrapped sequence unchanged, without enumerating it.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception decoratorExceptionUpdateItemsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierUpdateItems = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "UpdateItems", decoratorExceptionUpdateItemsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierUpdateItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried batch update goes through the interface cast and so through this
                    // decorator again, taking a further depth level.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IComment>)(this)).UpdateItems(items);
                }
                else if ((decoratorFaultActionIdentifierUpdateItems == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.UpdateItems", decoratorExceptionUpdateItemsSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public. Code holding the concrete decorator
            // type can call it directly as well as through IDeletingService, and both routes use
            // the same counter.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped delete returns nothing to pass on, so success is signalled only by
                // the absence of an exception.
                this.WrappedService.DeleteItem(itemToDelete);
                // The finally block still runs after this return and lowers the counter.
                return;
            }
            catch (System.Exception decoratorExceptionDeleteItemSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierDeleteItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "DeleteItem", decoratorExceptionDeleteItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierDeleteItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The nested call has already done the delete. Returning here ends the outer
                    // call, and its finally then releases the depth level taken on entry.
                    return;
                }
                else if ((decoratorFaultActionIdentifierDeleteItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // A void delete gives no result to inspect, so this exception is the only sign
                    // that the item was not deleted.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.DeleteItem", decoratorExceptionDeleteItemSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Uses "DeleteItem", the same site name as the public void overload.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The boolean and results both come from the wrapped service. Unlike the void
                // overload, a failed validation can be reported through them without throwing.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception decoratorExceptionDeleteItemSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierDeleteItem = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "DeleteItem", decoratorExceptionDeleteItemSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierDeleteItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry dispatches through IDeletingService to this explicit overload, which
                    // assigns results on this return path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((decoratorFaultActionIdentifierDeleteItem == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.DeleteItem", decoratorExceptionDeleteItemSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Both ItemExists members use "ItemExists", even though they implement different
            // interfaces.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // A false result is a normal answer and passes through. Only an exception enters
                // the fault path.
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception decoratorExceptionItemExistsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierItemExists = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "ItemExists", decoratorExceptionItemExistsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierItemExists == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IBusinessObjectServiceBase selects this one-argument overload,
                    // not the IIntBusinessObjectServiceBase overload that takes a data session.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((decoratorFaultActionIdentifierItemExists == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.ItemExists", decoratorExceptionItemExistsSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // ItemCount takes no arguments, so a retry repeats exactly the same request.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // Returns the wrapped count unchanged; the decorator does not check it for
                // negative or unexpected values.
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception decoratorExceptionItemCountSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierItemCount = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "ItemCount", decoratorExceptionItemCountSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierItemCount == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The count returned after a retry is read from the wrapped service at that
                    // moment and may differ from what the failed attempt would have returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((decoratorFaultActionIdentifierItemCount == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.ItemCount", decoratorExceptionItemCountSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // A property getter gets the same treatment as the methods, so reading CompanyFile can
            // retry, abort or rethrow.
            get
            {
                // Property site names join the full interface name and the property name without a
                // separator. Here that gives
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The finally block must
                // repeat this string exactly.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception decoratorExceptionVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFileSysExceptionIdentifier)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorExceptionVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFileSysExceptionIdentifier);
                    if ((decoratorFaultActionIdentifierVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through the IService cast, so the second
                        // read also passes through this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((decoratorFaultActionIdentifierVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFile == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                    {
                        // The abort path string appends the whole property site name after the
                        // service prefix, which makes property paths longer than method paths.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", decoratorExceptionVALNEVIKHuxleyAPIServicesCoreIServiceCompanyFileSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Like CompanyFile, this getter takes a depth level on every read, so frequent reads
            // of Application move the counter as often as method calls do.
            get
            {
                // The site name again joins interface and member names without a separator.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Returns the wrapped service's application object as is.
                    return this.WrappedService.Application;
                }
                catch (System.Exception decoratorExceptionVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplicationSysExceptionIdentifier)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorExceptionVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplicationSysExceptionIdentifier);
                    if ((decoratorFaultActionIdentifierVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The re-read goes through IServiceBase, the interface that declares
                        // Application.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((decoratorFaultActionIdentifierVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplication == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", decoratorExceptionVALNEVIKHuxleyAPIServicesCoreIServiceBaseApplicationSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Three Validate overloads share the site name "Validate". Depth and fault reports
            // cannot tell them apart.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Validation problems are expected to come back as results, while only exceptions
                // reach the fault path. An empty result sequence passes through as a normal
                // return.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception decoratorExceptionValidateSysExceptionIdentifier)
            {
                // InvokeServiceFault receives IIntCommentService as the contract type even for
                // members declared by IValidator. Every fault from this decorator is therefore
                // reported against the same service type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierValidate = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "Validate", decoratorExceptionValidateSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierValidate == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IValidator with one argument selects this overload, so the retry
                    // runs through this wrapper again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((decoratorFaultActionIdentifierValidate == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.Validate", decoratorExceptionValidateSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Same "Validate" counter as the other two overloads.
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is passed as given; a null or unknown name is handled by the
                // wrapped service.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception decoratorExceptionValidateSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierValidate = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "Validate", decoratorExceptionValidateSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierValidate == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry repeats validation of the same entity and propertyName. If the entity
                    // changed in between, the new state is what gets validated.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((decoratorFaultActionIdentifierValidate == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.Validate", decoratorExceptionValidateSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // GetValidationRules has its own site name, separate from the Validate overloads.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type argument t is forwarded unchanged, and the rule descriptors come back
                // without being enumerated here.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception decoratorExceptionGetValidationRulesSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierGetValidationRules = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "GetValidationRules", decoratorExceptionGetValidationRulesSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierGetValidationRules == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks again for rules for the same type through the IValidator
                    // cast.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((decoratorFaultActionIdentifierGetValidationRules == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.GetValidationRules", decoratorExceptionGetValidationRulesSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IValidator.Validate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // The third Validate overload, again counted under "Validate".
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is forwarded without being enumerated here; null and empty
                // sequences are left to the wrapped service.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception decoratorExceptionValidateSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierValidate = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "Validate", decoratorExceptionValidateSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierValidate == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // If propertyNames is a deferred sequence, the retry enumerates it again from
                    // the start.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((decoratorFaultActionIdentifierValidate == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.Validate", decoratorExceptionValidateSysExceptionIdentifier);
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
        /// Invocation wrapper for VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            // This overload takes a data session but uses the same "ItemExists" site name as the
            // one-argument overload.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // ds is passed through untouched. The decorator does not open, close or check the
                // session, so its lifetime stays with the caller.
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception decoratorExceptionItemExistsSysExceptionIdentifier)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultActionIdentifierItemExists = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCommentService), "ItemExists", decoratorExceptionItemExistsSysExceptionIdentifier);
                if ((decoratorFaultActionIdentifierItemExists == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IIntBusinessObjectServiceBase selects this two-argument
                    // overload, so the retry reuses the same session and id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((decoratorFaultActionIdentifierItemExists == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortInvocation))
                {
                    // The abort path string is identical for both ItemExists overloads, so the
                    // report does not show whether a data session was involved.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCommentService.ItemExists", decoratorExceptionItemExistsSysExceptionIdentifier);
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
        #endregion
    }
}
