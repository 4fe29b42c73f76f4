/*
 * Wraps an IPaySuperannuationEventService and forwards every member of it and of its base
 * interfaces to the wrapped instance, sending any exception through the base class's fault
 * handler. Each member runs the same sequence. It calls IncrementSiteDepth with a member name,
 * then makes the forwarded call inside a try. On failure it calls InvokeServiceFault, whose
 * DecoratorFaultContinuationAction chooses between re-running the member through this decorator,
 * throwing a DecoratorAbortException that carries the caught exception, or rethrowing the
 * original. DecrementSiteDepth with the same name runs in finally on every exit that passed the
 * try. No fields are declared here; the wrapped service and the fault hooks come from
 * UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so a debugger using Just My Code
    /// steps past these forwarding bodies instead of stopping inside them. The class is both a
    /// UIDecoratorService over the interface and an implementation of that interface, so an
    /// instance can stand in wherever the interface is expected.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPaySuperannuationEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService>, VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService
    {
        
        /// <summary>
        /// The wrapped instance goes straight to the base constructor, and every member below
        /// reaches it only through WrappedService. No check is made on serviceToWrap at this layer.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPaySuperannuationEventService(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, callable only through a reference typed as
        /// IPaySuperannuationEventService, which is why the Retry branch below casts this before
        /// calling. The wrapped service's string is returned unchanged; this layer adds no
        /// processing of its own.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService.GetNextPaySuperannuationEventId()
        {
            // The name passed here must match the one in the finally block so that each Increment
            // is paired with a Decrement under the same key. Renaming one without the other breaks
            // that pairing.
            this.IncrementSiteDepth("GetNextPaySuperannuationEventId");
            // Only the forwarded call sits inside the try. An exception raised by
            // IncrementSiteDepth above is therefore not sent to InvokeServiceFault, and it skips
            // the finally block as well.
            try
            {
                // The wrapped service is typed as IPaySuperannuationEventService, so no cast is
                // needed for members declared on that interface itself. A successful call returns
                // here, and the finally block still runs DecrementSiteDepth before control leaves.
                return this.WrappedService.GetNextPaySuperannuationEventId();
            }
            catch (System.Exception exception)
            {
                // The fault handler receives the service interface type, the member name and the
                // caught exception, and its returned action selects one of three exits. If
                // InvokeServiceFault itself throws, that exception leaves the method in place of
                // the original, and the finally block still runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetNextPaySuperannuationEventId", exception);
                // Retry recurses rather than loops. Because the repeat call is made inside this
                // catch block, an exception from it is not caught by this same try. The nested
                // attempt's own handling (retry, abort or rethrow) therefore decides what the
                // caller sees.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Casting this re-enters this decorator's own explicit implementation instead
                    // of calling the wrapped service directly, so the repeat goes through the full
                    // bracket again. A call that fails once and then succeeds produces
                    // IncrementSiteDepth, IncrementSiteDepth, DecrementSiteDepth,
                    // DecrementSiteDepth, in that order. Each further Retry answer nests one more
                    // call frame.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)(this)).GetNextPaySuperannuationEventId();
                }
                // This check comes after Retry, and the two comparisons are separate ifs, so an
                // action value matching neither one falls through to the rethrow.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    // The two adjacent string literals are joined at compile time into one
                    // constant, the BLAPI-prefixed path ending in GetNextPaySuperannuationEventId;
                    // the split is only line wrapping. The caught exception is passed to the
                    // constructor as the second argument.
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetNextPaySuperannuationEven" +
                            "tId", exception);
                    // From here the caller receives this new DecoratorAbortException object, not
                    // the caught exception. The caught exception travels on only as the
                    // constructor argument above.
                    throw abortException;
                }
                // Any action other than Retry and SuppressAndAbortDecorator reaches this line,
                // including enum values added later. "throw;" rethrows the same exception object
                // with its stack trace intact, which "throw exception;" would reset.
                throw;
            }
            finally
            {
                // Runs on every exit that entered the try: normal return, Retry return, abort
                // throw and rethrow. On the Retry path this outer Decrement runs after the nested
                // call's own finally has already run.
                this.DecrementSiteDepth("GetNextPaySuperannuationEventId");
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as GetNextPaySuperannuationEventId, for the reversal event id.
        /// It takes no arguments, so a Retry simply asks the wrapped service again and returns
        /// whatever that second call yields.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService.GetNextReversalEventId()
        {
            this.IncrementSiteDepth("GetNextReversalEventId");
            try
            {
                // This is another member declared directly on IPaySuperannuationEventService, so
                // WrappedService is called without a cast. The members from base interfaces
                // further down cast to the declaring interface instead.
                return this.WrappedService.GetNextReversalEventId();
            }
            catch (System.Exception exception)
            {
                // Both id getters report the same interface type and differ only in the member
                // name, so the fault handler can tell them apart by that string alone.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetNextReversalEventId", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)(this)).GetNextReversalEventId();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetNextReversalEventId", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextReversalEventId");
            }
        }
        
        /// <summary>
        /// Both payment event objects are forwarded unchanged, and the wrapped service's line
        /// object is returned as is. Both parameters are interface-typed, so the decorator passes
        /// object references, not copies.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEventLine VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService.GetNewLine(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent employeePaymentEvent, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventFinancialLine employeePaymentEventFinancialLine)
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return this.WrappedService.GetNewLine(employeePaymentEvent, employeePaymentEventFinancialLine);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetNewLine", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same two references again. Any state the failed attempt
                    // left on employeePaymentEvent or employeePaymentEventFinancialLine is still
                    // present when the wrapped service receives them the second time.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService)(this)).GetNewLine(employeePaymentEvent, employeePaymentEventFinancialLine);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetNewLine", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// This member comes from IEventService&lt;IPaySuperannuationEvent&gt;, which
        /// IPaySuperannuationEventService includes. The wrapped service is cast to that generic
        /// interface so the call binds to the member as declared there.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // The sequence is returned exactly as the wrapped service produced it. If it is
                // evaluated lazily, exceptions thrown while the caller enumerates it occur after
                // this method has returned and outside the try, so neither InvokeServiceFault nor
                // the depth bracket sees them.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).PreviewEvent(evt);
            }
            catch (System.Exception exception)
            {
                // PreviewEvent is declared on IEventService<IPaySuperannuationEvent>, yet the type
                // reported to the fault handler is IPaySuperannuationEventService. Every member in
                // this class reports that same type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "PreviewEvent", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to the generic interface is what makes the explicit implementation
                    // above reachable from inside the class; a plain this.PreviewEvent call would
                    // not compile.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).PreviewEvent(evt);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.PreviewEvent", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <summary>
        /// Hands originalEvent to the wrapped service and returns the event object it builds. This
        /// layer neither inspects nor alters either event.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).GetReversal(originalEvent);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetReversal", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes originalEvent again and returns the object from the second
                    // attempt; the first attempt produced no result that could be reused.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).GetReversal(originalEvent);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetReversal", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's bool as is. No default value is substituted on failure:
        /// the method either returns the wrapped answer, possibly from a retry, or throws.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // The cast to IEventService<IPaySuperannuationEvent> mirrors the interface named
                // in the method header, so the call lands on the wrapped service's implementation
                // of that interface member.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "IsFinanciallyEditable", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).IsFinanciallyEditable(evt);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.IsFinanciallyEditable", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <summary>
        /// Same contract as IsFinanciallyEditable, for the deletion question. The two share no
        /// state here, so each call is forwarded and fault-handled on its own.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "IsFinanciallyDeletable", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.IsFinanciallyDeletable", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <summary>
        /// This member comes from IBusinessObjectService&lt;IPaySuperannuationEvent&gt; and takes
        /// no arguments, so Retry is a plain repeat. Any side effects the failed attempt had inside
        /// the wrapped service are still in place when the repeat runs.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetNewItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).GetNewItem();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetNewItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence object itself. Nothing here copies, counts or
        /// filters its elements, so an empty sequence passes through unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetAllItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).GetAllItems();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetAllItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is forwarded untouched. Duplicate ids or an empty sequence are not
        /// handled at this layer, so their outcome is whatever the wrapped service does with them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetMultipleItemsById", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On retry the same ids object is handed over a second time, and the wrapped
                    // service enumerates it afresh.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).GetMultipleItemsById(ids);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetMultipleItemsById", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// The int id is passed by value, so a Retry repeats the lookup with exactly the same key.
        /// Whatever the wrapped service returns for an id it does not hold comes back here
        /// unchanged; if it throws, that exception goes through the fault handling below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetItemById", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).GetItemById(id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetItemById", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// First of two DeleteItems overloads. Both pass the same name to the depth bracket and to
        /// InvokeServiceFault, so neither the site name nor the fault report shows which overload
        /// failed.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool from the wrapped service is returned unchanged. A false result is not
                // treated as a fault; only a thrown exception reaches the catch block.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "DeleteItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).DeleteItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.DeleteItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Overload with validation output. C# requires validationResults to be assigned on every
        /// normal return: the forwarded call assigns it on success and the recursive call assigns
        /// it on Retry, while the throwing exits need no assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "DeleteItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry rebinds the out argument, so the caller receives the validation
                    // results of the attempt that finally succeeded, not those of the one that
                    // failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).DeleteItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.DeleteItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Returns whatever object the wrapped service gives back from the insert. The return value
        /// and item pass through independently, and nothing is copied from one to the other here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "InsertItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying an insert repeats the whole call with the same item reference, so
                    // the wrapped service receives that item a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).InsertItem(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.InsertItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Out-parameter overload of InsertItem. It shares the InsertItem name with the overload
        /// above, in both the depth bracket and the fault report.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped service fills validationResults on success, and it is passed
                // straight back to the caller without being read here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "InsertItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).InsertItem(item, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.InsertItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The batch insert is forwarded as one call, and the decorator does not split items. A
        /// failure anywhere in the batch therefore produces a single fault report, and a Retry
        /// resends the whole items sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "InsertItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).InsertItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.InsertItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Out-parameter variant of the batch insert. On Retry, both the returned sequence and
        /// validationResults come from the repeated call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "InsertItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).InsertItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.InsertItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards the item and returns the wrapped service's result; the item reference itself
        /// passes through without being examined.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "UpdateItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).UpdateItem(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.UpdateItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Out-parameter form of UpdateItem. It reports faults under the same UpdateItem name as
        /// the plain overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "UpdateItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).UpdateItem(item, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.UpdateItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Here the out-parameter overload of UpdateItems comes before the plain one, the reverse
        /// of InsertItems. Declaration order has no effect on which overload a caller binds to.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "UpdateItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).UpdateItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.UpdateItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Plain batch update. Like its out-parameter sibling it reports as UpdateItems, so the two
        /// cannot be told apart in the depth bracket.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "UpdateItems", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent>)(this)).UpdateItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.UpdateItems", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is public rather than an explicit implementation, so
        /// it can also be called on the decorator's own type. Its void signature is why each
        /// successful path ends in a bare return.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Reached only after the wrapped deletion completes without throwing; the finally
                // block runs after it.
                return;
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "DeleteItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Reached only when the nested attempt, made through the IDeletingService view
                    // of this decorator, completes without throwing.
                    return;
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.DeleteItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit IDeletingService overload that returns a bool plus validation results. It
        /// shares the DeleteItem name with the public overload above, and results is assigned by
        /// the forwarded or retried call before any normal return.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "DeleteItem", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.DeleteItem", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This member comes from IBusinessObjectServiceBase. The bool comes straight from the
        /// wrapped service, and an exception is never turned into false here: it is retried,
        /// wrapped in the abort exception, or rethrown.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "ItemExists", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.ItemExists", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the wrapped count unchanged. The decorator does not cache it, so every read, and
        /// every Retry, asks the wrapped service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "ItemCount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.ItemCount", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// A get-only explicit property whose getter carries the same bracket as the methods. Its
        /// site name joins the full interface name and the property name with no dot between them,
        /// and that same string is used for Increment, InvokeServiceFault and Decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The property read is the only statement in the try, so an exception thrown
                    // by the wrapped getter is handled exactly like a method failure.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Reading the property through this IService-typed reference re-enters
                        // this getter, so the retry goes through the bracket again, just as a
                        // method retry does.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                    {
                        // The two literals form one constant: the BLAPI-prefixed service path
                        // followed by the dotless interface-plus-property name.
                        VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.VALNEVIK.Huxley.API.Services.Core" +
                                ".IServiceCompanyFile", exception);
                        throw abortException;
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
        /// Same getter pattern, for IServiceBase.Application. The site name again concatenates the
        /// interface's full name with the property name.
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
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry re-reads Application through the IServiceBase view of this
                        // decorator, not through the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                    {
                        VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.VALNEVIK.Huxley.API.Services.Core" +
                                ".IServiceBaseApplication", exception);
                        throw abortException;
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
        /// First of three Validate overloads from IValidator. entity is typed as object and handed
        /// over as is, with no type check at this layer. All three overloads report as Validate, so
        /// the name alone does not say which one faulted.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "Validate", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.Validate", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates a single named property. propertyName is forwarded exactly as given, null or
        /// empty included, because nothing here examines it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "Validate", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.Validate", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the rule descriptors for the given System.Type from the wrapped validator; t is
        /// passed through without checks.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "GetValidationRules", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.GetValidationRules", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates a set of property names. The propertyNames sequence reaches the wrapped
        /// validator unchanged, and on Retry the same sequence object is passed again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IPaySuperannuationEventService), "Validate", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.SuppressAndAbortDecorator))
                {
                    VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException abortException = new DecoratorAbortException("BLAPI.Services.PayrollAU.IPaySuperannuationEventService.Validate", exception);
                    throw abortException;
                }
                throw;
            }
            finally
            {
                // As in every member, this Decrement pairs with the Increment at the top of the
                // same method through the shared name Validate.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
