/*
 * Wraps an IReceiveItemEventService so that every call reaching it passes through one uniform
 * guard before arriving at the inner service. Each member marks entry with IncrementSiteDepth and
 * forwards its arguments unchanged to WrappedService, cast to whichever interface declares the
 * member. It then marks exit with DecrementSiteDepth in a finally block. When the inner call
 * throws, InvokeServiceFault from the UIDecoratorService base returns a
 * DecoratorFaultContinuationAction, which picks one of three paths: call the same member again
 * through this decorator, throw a DecoratorAbortException built from the original error, or
 * rethrow that error unchanged. The class holds no fields of its own, and results pass back
 * without being altered or cached.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCodeAttribute tells debuggers using Just My Code to treat this class as
    /// non-user code, so stepping passes over these forwarding bodies. The class derives from
    /// UIDecoratorService over the same interface it implements, and that base supplies
    /// WrappedService, IncrementSiteDepth, DecrementSiteDepth and InvokeServiceFault.
    /// WrappedService can be called here without a cast for IReceiveItemEventService members, so
    /// its static type already exposes that interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReceiveItemEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService>, global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService
    {
        /// <summary>
        /// The constructor only hands serviceToWrap to the base class. There is no null check here,
        /// so a null inner service goes unnoticed until a member forwards a call. The exception
        /// raised then is caught and routed to InvokeServiceFault like any other failure.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReceiveItemEventService(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, reachable only through an IReceiveItemEventService
        /// reference and not on the class type. It takes no input and returns whatever line object
        /// the inner service creates, without inspecting it. The steps below are the pattern every
        /// other member repeats, each with its own site name and arguments.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.Lines.IReceiveItemEventLine VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.GetNewLine()
        {
            // Entry is marked before the try, so the finally's DecrementSiteDepth pairs with it on
            // every exit: normal return, retry, abort, rethrow, or an exception thrown by
            // InvokeServiceFault itself. Both calls must use the same string; changing one without
            // the other would unbalance the pair.
            IncrementSiteDepth("GetNewLine");
            try
            {
                return this.WrappedService.GetNewLine();
            }
            catch (global::System.Exception e)
            {
                // The handler receives the outer service interface type, this member's site name
                // and the caught exception, and its answer decides the rest of the catch block.
                // Only Retry and CreateAbortException are tested; any other value falls through to
                // the plain rethrow.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetNewLine", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls the member again through this decorator rather than through
                    // WrappedService, so the new attempt gets its own site-depth pair and its own
                    // fault handling. Attempts nest. If the handler answers Retry twice and the
                    // third call succeeds, IncrementSiteDepth("GetNewLine") runs three times
                    // before any DecrementSiteDepth, and then the three finally blocks run
                    // innermost first. Nothing in this class bounds the count; retries stop only
                    // when the handler gives another answer.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).GetNewLine();
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    // The abort label begins with BLAPI.Services.Entities rather than the VALNEVIK
                    // namespace used in the typeof argument above. The caught exception e is
                    // passed as the second constructor argument.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetNewLine", e);
                }
                // A bare throw rethrows e with its original stack trace, which a throw e statement
                // would reset.
                throw;
            }
            finally
            {
                // This runs after the try or catch finishes, including after a nested retry has
                // completed or thrown. The outer attempt's mark is therefore cleared last.
                DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// The purchase order is forwarded exactly as given, with no null check in this layer. A
        /// null order reaches the inner service, and any exception that results takes the same
        /// fault path as other failures.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.GetNewReceiveItemFromPurchaseOrder(global::VALNEVIK.Huxley.API.Entities.IPurchaseOrder order)
        {
            IncrementSiteDepth("GetNewReceiveItemFromPurchaseOrder");
            try
            {
                return this.WrappedService.GetNewReceiveItemFromPurchaseOrder(order);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetNewReceiveItemFromPurchaseOrder", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On retry the same order reference is sent again. Nothing here restores that
                    // object's state before the second attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).GetNewReceiveItemFromPurchaseOrder(order);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    // The label is split over two constant literals only to keep the line short;
                    // together they form one string naming the full member.
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetNewReceiveItemFromPurchaseOrd" +
                            "er", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewReceiveItemFromPurchaseOrder");
            }
        }
        
        /// <summary>
        /// The orderId is forwarded without range checks, so zero or negative values reach the
        /// inner service. Whatever event, or lack of one, comes back is returned unchanged.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.GetItemByOrderId(int orderId)
        {
            IncrementSiteDepth("GetItemByOrderId");
            try
            {
                return this.WrappedService.GetItemByOrderId(orderId);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetItemByOrderId", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the identical orderId. A failure that depends only on the id
                    // will fail again and reach the handler once more, one level deeper.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).GetItemByOrderId(orderId);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetItemByOrderId", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemByOrderId");
            }
        }
        
        /// <summary>
        /// Unlike most members here, this one is public and implicit. It can be called on the
        /// decorator class directly as well as through the interface, and both routes enter the
        /// same guarded body. It returns nothing, so success is shown only by returning without an
        /// exception.
        /// </summary>
        public void UnlinkReceiveItemEventLineToPurchaseOrderItemLine(int receiveItemId)
        {
            IncrementSiteDepth("UnlinkReceiveItemEventLineToPurchaseOrderItemLine");
            try
            {
                this.WrappedService.UnlinkReceiveItemEventLineToPurchaseOrderItemLine(receiveItemId);
                // The explicit return leaves the try at once after the inner call, but the finally
                // still runs before control reaches the caller.
                return;
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "UnlinkReceiveItemEventLineToPurchaseOrderItemLine", e);
                // On Retry the unlink request is issued again through an interface cast of this,
                // followed by its own return. Nothing here checks whether the failed attempt had
                // already changed stored links.
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).UnlinkReceiveItemEventLineToPurchaseOrderItemLine(receiveItemId);
                    return;
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.UnlinkReceiveItemEventLineToPurch" +
                            "aseOrderItemLine", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UnlinkReceiveItemEventLineToPurchaseOrderItemLine");
            }
        }
        
        /// <summary>
        /// The bool comes only from the inner service. The catch block either returns a retried
        /// result or throws, so the fault handler cannot substitute a default such as false. A
        /// caller therefore gets a real answer or an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemHasReversalByReceiveItemId(int receiveItemId)
        {
            IncrementSiteDepth("IsReceiveItemHasReversalByReceiveItemId");
            try
            {
                return this.WrappedService.IsReceiveItemHasReversalByReceiveItemId(receiveItemId);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "IsReceiveItemHasReversalByReceiveItemId", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemHasReversalByReceiveItemId(receiveItemId);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.IsReceiveItemHasReversalByRecei" +
                            "veItemId", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsReceiveItemHasReversalByReceiveItemId");
            }
        }
        
        /// <summary>
        /// This is the order-id counterpart of the query above. Because the two have distinct site
        /// names, the fault handler and the site-depth calls can tell them apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemHasReversalByOrderId(int orderId)
        {
            IncrementSiteDepth("IsReceiveItemHasReversalByOrderId");
            try
            {
                return this.WrappedService.IsReceiveItemHasReversalByOrderId(orderId);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "IsReceiveItemHasReversalByOrderId", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Re-entering through this with the same orderId means a failed retry is
                    // reported to InvokeServiceFault again, as a fresh exception from its own
                    // attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemHasReversalByOrderId(orderId);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.IsReceiveItemHasReversalByOrde" +
                            "rId", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsReceiveItemHasReversalByOrderId");
            }
        }
        
        /// <summary>
        /// This is a separate inner query from IsReceiveItemHasReversalByReceiveItemId, with its
        /// own site name. This layer forwards the id and returns the inner bool untouched.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemReversalByReceiveItemId(int receiveItemId)
        {
            IncrementSiteDepth("IsReceiveItemReversalByReceiveItemId");
            try
            {
                return this.WrappedService.IsReceiveItemReversalByReceiveItemId(receiveItemId);
            }
            catch (global::System.Exception e)
            {
                // The type argument is always IReceiveItemEventService, so the handler has to use
                // the site name to know which call failed.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "IsReceiveItemReversalByReceiveItemId", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemReversalByReceiveItemId(receiveItemId);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.IsReceiveItemReversalByReceiveIt" +
                            "emId", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsReceiveItemReversalByReceiveItemId");
            }
        }
        
        /// <summary>
        /// This is the last of the four reversal queries, keyed by order id. Its abort label fits
        /// in one literal but carries the same BLAPI prefix as the others.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.IsReceiveItemReversalByOrderId(int orderId)
        {
            IncrementSiteDepth("IsReceiveItemReversalByOrderId");
            try
            {
                return this.WrappedService.IsReceiveItemReversalByOrderId(orderId);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "IsReceiveItemReversalByOrderId", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).IsReceiveItemReversalByOrderId(orderId);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.IsReceiveItemReversalByOrderId", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsReceiveItemReversalByOrderId");
            }
        }
        
        /// <summary>
        /// This forwards an event together with a purchase order freight line, keeping the
        /// parameter name as spelled, and returns the inner sequence of journal transactions as is.
        /// Only exceptions raised while the inner method runs are caught. If that sequence is
        /// produced lazily, errors during later enumeration occur after the finally has run and
        /// never reach InvokeServiceFault.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService.PreviewEventWithPO(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent receiveItemEvent, global::VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFreightLine purchaseOrderReceiveItemEventFrieghtLine)
        {
            IncrementSiteDepth("PreviewEventWithPO");
            try
            {
                return this.WrappedService.PreviewEventWithPO(receiveItemEvent, purchaseOrderReceiveItemEventFrieghtLine);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "PreviewEventWithPO", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes both references again. Neither was checked for null before
                    // forwarding, so a null argument fails the same way on each attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService)(this)).PreviewEventWithPO(receiveItemEvent, purchaseOrderReceiveItemEventFrieghtLine);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.PreviewEventWithPO", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("PreviewEventWithPO");
            }
        }
        
        /// <summary>
        /// This explicitly implements the generic IEventService member. WrappedService is cast to
        /// IEventService&lt;IReceiveItemEvent&gt; so the call binds to that interface's
        /// PreviewEvent. The cast succeeds for any non-null inner service, because this explicit
        /// implementation is only legal if IReceiveItemEventService inherits that interface.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.PreviewEvent(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent evt)
        {
            IncrementSiteDepth("PreviewEvent");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).PreviewEvent(evt);
            }
            catch (global::System.Exception e)
            {
                // Although the member belongs to IEventService, the fault is reported against
                // IReceiveItemEventService, so every fault from this class names the same service
                // type.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "PreviewEvent", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Casting this, rather than calling a method directly, is the only way to
                    // reach an explicit implementation. The retry therefore re-enters this same
                    // guarded body.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).PreviewEvent(evt);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.PreviewEvent", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <summary>
        /// This returns whatever reversal event the inner service produces for originalEvent. This
        /// layer neither creates nor saves anything and returns a null result unchanged.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetReversal(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent originalEvent)
        {
            IncrementSiteDepth("GetReversal");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetReversal(originalEvent);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetReversal", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried call receives the same originalEvent. Any change the first attempt
                    // made to that object is what the second attempt sees.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetReversal(originalEvent);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetReversal", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <summary>
        /// The site name IsFinanciallyEditable is distinct from IsFinanciallyDeletable below, so
        /// the two checks are reported separately even though their bodies differ only in the
        /// member called.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.IsFinanciallyEditable(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent evt)
        {
            IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "IsFinanciallyEditable", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).IsFinanciallyEditable(evt);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.IsFinanciallyEditable", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <summary>
        /// The event is forwarded untouched and the inner bool is returned. If InvokeServiceFault
        /// itself throws, that exception leaves the catch block in place of e, and the finally
        /// still balances the site-depth call.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.IsFinanciallyDeletable(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent evt)
        {
            IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "IsFinanciallyDeletable", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.IsFinanciallyDeletable", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <summary>
        /// This returns a new event from the generic IBusinessObjectService member. It is a
        /// separate member from GetNewLine above and uses its own site name.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetNewItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetNewItem();
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetNewItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// This returns the inner sequence without copying or materialising it. The decorator
        /// guards only the call that obtains the sequence; iterating or counting it happens in the
        /// caller, outside this try block.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetAllItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetAllItems();
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is handed over as given, and an empty sequence, duplicates or a null
        /// argument are left to the inner service. If the caller's sequence throws while the inner
        /// service reads it, that exception is caught here like any other, and a retry enumerates
        /// the same sequence object again.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetMultipleItemsById", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetMultipleItemsById(ids);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// This looks up a single event by its own id, separately from GetItemByOrderId. The id is
        /// forwarded with no validation and the result is returned as is.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetItemById", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).GetItemById(id);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// This overload and the one with validation results below both report under the site name
        /// DeleteItems. Neither the site-depth calls nor InvokeServiceFault can tell which overload
        /// was running.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "DeleteItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried delete sends the same ids. This layer does not know which, if any,
                    // the failed attempt had already removed.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).DeleteItems(items);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The out parameter is filled by the inner call on success or by the retried call on
        /// Retry. The abort and rethrow paths leave it unassigned, which C# allows because those
        /// paths end in a throw. Validation results from a failed attempt never reach the caller.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "DeleteItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).DeleteItems(items, out validationResults);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// This returns the inner service's result rather than the argument, so the caller receives
        /// whatever object the inner insert hands back.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItem(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "InsertItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying an insert resends the same item through the full decorator. Nothing
                    // here checks whether the earlier attempt had already stored it, so repeated
                    // inserts are left to the inner service and to the handler's choice of action.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItem(item);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// This overload shares the InsertItem site name with the one above. validationResults is
        /// forwarded as an out argument, so the caller receives exactly the sequence the successful
        /// attempt produced.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItem(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "InsertItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItem(item, out validationResults);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// For a batch insert, the input sequence and the returned sequence pass through as is.
        /// This layer does not compare their lengths or order.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "InsertItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItems(items);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Retry passes validationResults as out again, so the outer call's out value is whatever
        /// the innermost successful attempt assigned.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "InsertItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).InsertItems(items, out validationResults);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// This forwards the changed event and returns the inner result. The site name UpdateItem
        /// is shared with the overload that reports validation results.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "UpdateItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItem(item);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// If the inner update throws instead of reporting problems through validationResults, no
        /// out value comes from that attempt. The caller gets either the results of a retry or an
        /// exception.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "UpdateItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItem(item, out validationResults);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Here the validation-results overload of UpdateItems comes before the plain one. The
        /// order has no effect, since each is bound explicitly to its own interface signature.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "UpdateItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItems(items, out validationResults);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// This is the plain batch update. Both UpdateItems overloads share one site name, so their
        /// site-depth calls cannot be told apart by name alone.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "UpdateItems", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IReceiveItemEvent>)(this)).UpdateItems(items);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Like the unlink method, this is public, so it serves both direct calls on the class and
        /// IDeletingService calls. The cast of WrappedService to IDeletingService succeeds for any
        /// non-null inner service, since the explicit DeleteItem overload below requires
        /// IReceiveItemEventService to bring that interface in.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "DeleteItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry re-enters through an IDeletingService cast of this, which resolves
                    // to this same public method, and then returns because the member yields no
                    // value.
                    return;
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This explicit overload returns a bool and validation results. It shares the DeleteItem
        /// site name with the public overload above, so faults from both look alike to the handler
        /// apart from the exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "DeleteItem", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This comes from IBusinessObjectServiceBase: it forwards the id and returns the inner
        /// bool. A fault is never turned into false, so an existence check can end in a
        /// DecoratorAbortException or the original exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "ItemExists", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// This returns the inner count as is. Nothing is cached, so each read reaches the inner
        /// service and each failure is reported afresh.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "ItemCount", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// This property getter is wrapped like the methods. Its site name joins the declaring
        /// interface's full name and the property name with no separator, giving
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile. The abort label appends that
        /// whole string after the usual BLAPI prefix.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception e)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-reads the property through an IService cast of this, so the
                        // repeated read is guarded by this getter again.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.VALNEVIK.Huxley.API.Services.Core." +
                                "IServiceCompanyFile", e);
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
        /// This uses the same construction for IServiceBase.Application, with the interface's full
        /// name followed directly by Application. Only a getter is implemented, so only reads pass
        /// through the decorator.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception e)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.VALNEVIK.Huxley.API.Services.Core." +
                                "IServiceBaseApplication", e);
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
        /// All three Validate overloads in this class report under the site name Validate and
        /// differ only in which inner overload they call. Because entity is typed as object, any
        /// value, including null, is forwarded without a type check.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "Validate", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This validates one named property. propertyName is forwarded as given, so a null or
        /// unknown name is handled, or rejected, by the inner validator.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "Validate", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.Validate", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This returns the inner rule descriptors for the given Type. As with the other sequences,
        /// only the call that produces them is guarded, not any later enumeration.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "GetValidationRules", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// This is the overload that takes a list of property names. The names sequence is passed
        /// by reference, so a retry hands the very same sequence to the inner validator again.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception e)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IReceiveItemEventService), "Validate", e);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.CreateAbortException))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IReceiveItemEventService.Validate", e);
                }
                throw;
            }
            finally
            {
                // As in every member, this finally is the only place the exit mark is made.
                // Removing it would leave each Validate entry unpaired whenever the call throws.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
