/*
 * Routes every call on an inventory move event service through one shared fault flow before it
 * reaches a wrapped instance of that service. Each member raises a per-member site depth, forwards
 * the call to WrappedService cast to the interface that declares the member, and lowers the depth
 * again in a finally block. When the wrapped call throws, InvokeServiceFault chooses the outcome.
 * TryAgain repeats the call through this decorator, ThrowDecoratorError wraps the exception in a
 * DecoratorAbortException, and any other answer rethrows the original. The class declares no
 * fields, so all state it touches is reached through the inherited members it calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With DebuggerNonUserCode, the debugger treats these members as non-user code. With Just My
    /// Code enabled, stepping passes through the decorator into the wrapped service, and breaks on
    /// exceptions are reported at the caller rather than inside these wrappers.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryMoveEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService>, VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
        
        /// <summary>
        /// The wrapped instance is handed straight to the base constructor. Every member below
        /// reads it back as WrappedService, so this constructor does no wiring of its own and
        /// performs no check on the argument here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryMoveEventService(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// GetNewLine is the only member declared by the entity service interface itself. All the
        /// other members come from the inherited core interfaces, so they need a cast on both the
        /// forward call and the retry call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IInventoryMoveEventLine VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService.GetNewLine()
        {
            // The depth is raised before the try block is entered. If IncrementSiteDepth itself
            // throws, the finally block never runs, so no decrement happens without a matching
            // increment. Moving this line inside the try would break that pairing.
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // No cast is needed here because WrappedService is typed as the entity service
                // interface. Any value the wrapped service returns, including null, passes back
                // unchanged.
                return this.WrappedService.GetNewLine();
            }
            catch (Exception exception)
            {
                // The handler always receives the entity service type, together with a plain
                // member name and the caught exception. Its answer alone decides which of the
                // three branches below runs. The decorator itself has no retry count or retry
                // policy.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "GetNewLine", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // TryAgain calls this same member
                    // again through the decorator, so the retry runs inside the still-open outer
                    // call. The depth is therefore incremented again, one level per attempt. For
                    // example, two failures followed by a success reach three levels and then
                    // unwind back to zero. If the handler keeps returning TryAgain for an
                    // exception that recurs, the retries nest with no limit.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService)(this)).GetNewLine();
                }
                else
                {
                    // Only this answer changes the exception type a caller sees. Callers that
                    // catch DecoratorAbortException therefore only see failures the handler chose
                    // to escalate, with the original failure handed to the new exception's
                    // constructor.
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.GetNewLine", exception);
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace. This is the path for every handler answer other than TryAgain and
                        // ThrowDecoratorError.
                        throw;
                    }
                }
            }
            finally
            {
                // The finally block runs on a normal return, on each rethrow and after a nested
                // retry returns. Each level of a retry chain therefore lowers exactly the depth it
                // raised. For example, one failure followed by a success goes up to two levels,
                // then back to one, then to zero.
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// GetNewItem is an explicit interface implementation. It can only be reached through an
        /// IBusinessObjectService reference to this decorator, never through a variable typed as
        /// the class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast chooses the generic business object interface's GetNewItem on the
                // wrapped instance. The new item comes from the wrapped service and is passed back
                // as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "GetNewItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry casts this, not WrappedService, because an explicit member can
                    // only be called through the interface. Going through this makes the retry
                    // raise the depth again and go back through the fault handler, instead of
                    // calling the wrapped service bare.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).GetNewItem();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.GetNewItem", exception);
                    }
                    else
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
        /// GetAllItems hands back whatever sequence the wrapped service returns. If that sequence
        /// is evaluated lazily, its work runs after this method has returned and the finally block
        /// has lowered the depth. Failures that happen while the caller enumerates it therefore
        /// never reach the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The catch block only covers the call itself, not any later enumeration of its
                // result. An empty sequence is simply returned.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "GetAllItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).GetAllItems();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.GetAllItems", exception);
                    }
                    else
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
        
        /// <summary>
        /// The ids sequence is passed through untouched. The decorator does not filter out
        /// duplicates, nulls or an empty set, so the wrapped service alone decides what those
        /// inputs mean.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "GetMultipleItemsById", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // A retry passes the same ids instance again. A single-pass sequence that the
                    // failed attempt already consumed gives the retry only what remains, and any
                    // sequence whose contents changed in between gives the retry those changed
                    // contents.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).GetMultipleItemsById(ids);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.GetMultipleItemsById", exception);
                    }
                    else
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
        /// GetItemById forwards the id exactly as given. Whether an unknown id returns null or
        /// throws depends on the wrapped service. Only a throw enters the fault flow below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The single int argument is the entire input, so a retry for this member always
                // repeats exactly the same lookup.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "GetItemById", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).GetItemById(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.GetItemById", exception);
                    }
                    else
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
        /// DeleteItems returns the wrapped service's bool unchanged. A false result is an ordinary
        /// return and never reaches the fault handler. Only thrown exceptions do.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception exception)
            {
                // This overload and the one with validation results both report the site name
                // DeleteItems. A handler that decides by member name cannot tell them apart, and
                // both share one depth entry under that name.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // Retrying a delete sends the same ids again. If the failed attempt had
                    // already removed some of them before it threw, the second attempt runs
                    // against that changed state, and the decorator does nothing to undo the
                    // earlier partial work.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).DeleteItems(items);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.DeleteItems", exception);
                    }
                    else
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
        /// The out parameter is assigned only by the wrapped call or by a retry. When an exception
        /// leaves this method, the caller's validationResults variable keeps no meaningful value
        /// from this call.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // On TryAgain, the out value comes from whichever nested attempt finally
                    // succeeds. The failed attempt has no assignment that could leak through.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.DeleteItems", exception);
                    }
                    else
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
        /// InsertItem forwards the caller's item and returns whatever the wrapped service gives
        /// back. That result may or may not be the same object that was passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The same item instance is sent again on retry. If the failed attempt changed
                    // that object, or stored it before throwing, the retry starts from that
                    // changed state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).InsertItem(item);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.InsertItem", exception);
                    }
                    else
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
        /// This is the validating variant of InsertItem. It shares the InsertItem site name with
        /// the plain overload, so depth tracking and handler decisions treat both overloads as one
        /// member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // Passing out validationResults through the nested call lets the successful
                    // retry fill the caller's variable directly.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).InsertItem(item, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.InsertItem", exception);
                    }
                    else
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
        /// InsertItems returns the wrapped service's sequence. As with GetAllItems, any deferred
        /// work inside that sequence runs after this call has left the fault flow.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // A retry sends the whole batch again, not only the items that failed. If some
                    // items were already inserted, those inserts are repeated against the wrapped
                    // service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).InsertItems(items);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.InsertItems", exception);
                    }
                    else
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
        /// Unlike the plain batch insert, this variant also reports validation results through the
        /// out parameter. It records its depth under the same InsertItems name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // When a nested retry fails and the handler escalates it, the
                    // DecoratorAbortException passes up through this outer level unchanged. That
                    // exception is thrown outside this level's try block, so this level never
                    // reaches the handler a second time for it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).InsertItems(items, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.InsertItems", exception);
                    }
                    else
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
        /// UpdateItem forwards the item and returns the wrapped service's result. A null item is
        /// passed through as is, and any exception it causes goes through the normal fault flow.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // Each retry goes through this decorator's own UpdateItem, so a chain of
                    // failures is reported to the handler once per attempt, always under the name
                    // UpdateItem.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).UpdateItem(item);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.UpdateItem", exception);
                    }
                    else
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
        /// This validating variant shares the UpdateItem site name and error text with the plain
        /// overload. Logs built from either one cannot tell the two overloads apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The out parameter is threaded through the retry exactly as in the other
                    // validating overloads, so the caller gets the results from the attempt that
                    // succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.UpdateItem", exception);
                    }
                    else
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
        /// Here the validating overload of UpdateItems comes first. The order of explicit
        /// implementations makes no difference, because each one is bound to its interface
        /// signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // Retrying a batch update sends the whole items sequence again, with whatever
                    // changes the failed attempt made to its elements.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.UpdateItems", exception);
                    }
                    else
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
        /// This plain batch update is recorded under the same UpdateItems site name as the
        /// validating overload above it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry goes back through the interface on this decorator, so the nested
                    // attempt gets its own increment and its own finally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent>)(this)).UpdateItems(items);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.UpdateItems", exception);
                    }
                    else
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
        /// DeleteItem is public, not explicit, so it can be called directly on the decorator class
        /// as well as through IDeletingService. Both routes run this same body.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The explicit return ends the void path before the catch is considered. Only an
                // exception thrown by the wrapped delete reaches the fault flow.
                return;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "DeleteItem", exception);
                // On TryAgain, the delete is repeated by casting this to IDeletingService. That
                // call resolves to this same public method, so the retry nests inside the current
                // call like every other member.
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // After a successful retry the method just returns. The nested call has
                    // already lowered its own depth, and this level's finally lowers the outer
                    // one.
                    return;
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.DeleteItem", exception);
                    }
                    else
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
        /// The bool overload of DeleteItem reports through the out parameter results. Its site name
        /// is DeleteItem, which is also used by the void overload, although it is a different name
        /// from the batch DeleteItems.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "DeleteItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The nested call fills results on a successful retry. A false result from the
                    // wrapped service is passed back without any handler involvement.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.DeleteItem", exception);
                    }
                    else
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
        /// ItemExists only forwards the id. A false answer is a normal result, and only an
        /// exception from the wrapped service triggers the handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "ItemExists", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // Retrying an existence check has no side effects from the decorator itself.
                    // Each attempt simply asks the wrapped service again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.ItemExists", exception);
                    }
                    else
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
        /// ItemCount returns the wrapped service's int unchanged. A count of zero is an ordinary
        /// result and goes through no special path.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "ItemCount", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // Each retried count is a fresh call, so the value returned reflects the
                    // wrapped service at the moment of the attempt that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.ItemCount", exception);
                    }
                    else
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
        /// Property getters use a longer site name: the full interface name joined directly to the
        /// property name, with no dot between them. That keeps them apart from the plain method
        /// names used by the other members.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The increment, the handler call and the decrement must all use this exact same
                // string. If one of them used a different name, the depth would be raised and
                // lowered under different keys.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Even a plain property read goes through the full fault flow. A failing
                    // getter with a TryAgain answer reads the property again through this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception exception)
                {
                    // The property site name is passed to the handler, so a handler that matches
                    // on names sees this long form, not CompanyFile.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.TryAgain))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                        {
                            // The abort text here also carries the long site name. It is appended
                            // after the entity service prefix used by every other member.
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application follows the same getter pattern as CompanyFile, under its own long site name
        /// built from the IServiceBase interface name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.TryAgain))
                    {
                        // A retried read of Application goes back through this decorator's getter,
                        // so it gets its own depth level and its own fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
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
        /// Validate with only an entity forwards the object unchanged. The returned sequence comes
        /// from the wrapped service, with the same deferred-evaluation caveat as the other sequence
        /// results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // All three Validate overloads report the single site name Validate. A handler
                    // sees no difference between whole-entity, single-property and multi-property
                    // validation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.Validate", exception);
                    }
                    else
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
        /// The propertyName argument goes to the wrapped validator exactly as given. A null or
        /// unknown name is handled, or not, entirely by that validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.Validate", exception);
                    }
                    else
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
        /// GetValidationRules forwards the type argument t unchanged. A rule set that comes back
        /// empty is returned as is and is not treated as a fault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "GetValidationRules", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // The retry asks for the rules of the same type t again through this
                    // decorator, nested one depth level deeper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.GetValidationRules", exception);
                    }
                    else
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
        /// The propertyNames sequence is handed over as is. The wrapped validator decides how to
        /// treat an empty list or duplicate names.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryMoveEventService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain))
                {
                    // A retry passes the same propertyNames instance, so any sequence already
                    // partly consumed by the failed attempt is reused in whatever state it was
                    // left.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.ThrowDecoratorError))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryMoveEventService.Validate", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // This decrement uses the shared Validate name. Its balance therefore depends on
                // all three Validate overloads raising and lowering that one name in pairs.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
