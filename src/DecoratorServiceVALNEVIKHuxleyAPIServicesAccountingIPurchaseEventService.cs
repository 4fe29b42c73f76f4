/*
 * Wraps a purchase event service so that every call made through it passes through one shared
 * guard before it reaches the wrapped instance. Each member records entry with IncrementSiteDepth
 * under a site name and passes its arguments unchanged to WrappedService. A finally block then
 * calls DecrementSiteDepth with the same name, so entry and exit stay paired whether the call
 * succeeds or fails. When the wrapped call throws, InvokeServiceFault receives the interface type,
 * the site name and the exception, and returns a continuation action. Retry re-enters the same
 * member through this decorator, Abort replaces the error with a DecoratorAbortException, and any
 * other action rethrows the original. No member adds logic beyond this pattern, so results, out
 * values and unhandled exceptions from the wrapped service reach the caller as produced.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using System;
    using Exceptions;
    using UI.API.Base;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger set to Just My
    /// Code steps over these forwarding bodies instead of stopping in them; to see what a purchase
    /// call actually does, step into the wrapped service's implementation.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPurchaseEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService>, VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
        /// <summary>
        /// The service passed here is handed straight to the UIDecoratorService base, and every
        /// member below reaches it through WrappedService. The constructor adds no checks or setup
        /// of its own, so the decorator behaves only as the base class and the wrapped instance
        /// allow.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPurchaseEventService(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService serviceToWrap)
        :
            base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IPurchaseEventService reference, not as a method on the class. It returns whatever line
        /// object the wrapped service produces. Its body is the template that every other member
        /// repeats, and the comments inside it describe the shared steps once.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewLine()
        {
            // Entry is recorded before the try on purpose: if IncrementSiteDepth itself threw, the
            // finally below would not run, so no decrement would happen without a matching
            // increment.
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // On success the wrapped result goes straight back to the caller; the finally
                // block still runs after the value is computed and before control returns.
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, not only service errors. The first argument
                // is always the IPurchaseEventService type, even in the members further down that
                // implement IEventService, IBusinessObjectService, IDeletingService and the other
                // base interfaces, so the handler tells those members apart only by the site name
                // string.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewLine", ex);
                // Retry is not a loop. It calls this same member again through the interface, so
                // the retried call records its own increment while this call's increment is still
                // outstanding. For example, a failure followed by a successful retry raises the
                // GetNewLine depth twice and lowers it twice, with the inner decrement first. The
                // number of retries depends only on what InvokeServiceFault keeps returning.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Calling through this rather than WrappedService sends the retry back through
                    // this same guard, so a second failure gets its own InvokeServiceFault
                    // decision. An exception that escapes the retried call is raised inside this
                    // catch block, so the same try does not catch it again; only the finally runs
                    // on the way out.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewLine(
                    );
                }
                // Abort is checked only after Retry, so the two actions cannot both apply to one
                // failure.
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The original exception becomes the InnerException of a
                    // DecoratorAbortException labelled with the string shown. Callers therefore
                    // get a different exception type and must read InnerException to see what the
                    // wrapped service reported.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewLine", ex);
                }
                // Any other action rethrows with a bare throw, which keeps the original exception
                // object and its stack trace, so callers see the wrapped service's failure as if
                // no decorator were present.
                throw;
            }
            finally
            {
                // This name is a separate string literal from the one passed to
                // IncrementSiteDepth, so renaming a site means changing both. The finally runs
                // after a success, after an Abort and after a rethrow.
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// The same guard as GetNewLine under the site name GetNewItemLine. That name appears as a
        /// literal four times in this body: increment, fault report, abort label and decrement. All
        /// four must be kept in step when renaming.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventItemLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                return WrappedService.GetNewItemLine();
            }
            catch (Exception ex)
            {
                // The fault report names GetNewItemLine but passes the IPurchaseEventService type,
                // the same pair any handler sees for this member.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewItemLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry takes no arguments, so nothing from the failed attempt is carried
                    // into the second call; it simply asks the wrapped service again.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewItemLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label is the fixed prefix shown followed by the member name,
                    // matching the pattern used by every member in the class.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewItemLine", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Forwards GetNewFreightLine with no arguments. The returned line object comes only from a
        /// call that completed; a failed attempt returns nothing, so a successful retry's result is
        /// the only one the caller sees.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventFreightLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return WrappedService.GetNewFreightLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewFreightLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry that succeeds returns its value through this return statement,
                    // bypassing the Abort check and the rethrow below.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewFreightLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewFreightLine", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Forwards GetNewSubTotalLine under the site name GetNewSubTotalLine. It has the same
        /// structure as the other parameterless factory members: increment, forward, optional fault
        /// decision, decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventSubTotalLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return WrappedService.GetNewSubTotalLine();
            }
            catch (Exception ex)
            {
                // The exception passed here is the one thrown by the wrapped call. It is not
                // inspected or filtered before the handler decides.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewSubTotalLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewSubTotalLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewSubTotalLine", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Forwards GetNewHeaderLine under the site name GetNewHeaderLine. Nothing is cached
        /// between calls, so each call, including each retry, reaches the wrapped service afresh.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventHeaderLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return WrappedService.GetNewHeaderLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewHeaderLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewHeaderLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewHeaderLine", ex);
                }
                throw;
            }
            finally
            {
                // This decrement pairs with the increment at the top of this call only. Each
                // nested retry has already run its own decrement before this one.
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// The purchase order reference is forwarded as given, with no null check at this layer. On
        /// Retry the same reference is passed again, so any change the failed wrapped call made to
        /// that object is still present on the second attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetPurchaseEvent(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder)
        {
            this.IncrementSiteDepth("GetPurchaseEvent");
            try
            {
                return WrappedService.GetPurchaseEvent(
                    purchaseOrder);
            }
            catch (Exception ex)
            {
                // The site name is GetPurchaseEvent for both overloads. A handler that picks an
                // action by name cannot tell whether the order or the quote variant failed.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetPurchaseEvent", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetPurchaseEvent(
                        purchaseOrder);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetPurchaseEvent", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvent");
            }
        }

        /// <summary>
        /// This overload takes a purchase quote and shares the site name GetPurchaseEvent with the
        /// order overload above. Depth tracking and fault reports for the two are merged under one
        /// name, and only the exception itself differs.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetPurchaseEvent(VALNEVIK.Huxley.API.Entities.IPurchaseQuote purchaseQuote)
        {
            this.IncrementSiteDepth("GetPurchaseEvent");
            try
            {
                return WrappedService.GetPurchaseEvent(
                    purchaseQuote);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetPurchaseEvent", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry stays on the quote overload because the argument is still typed as
                    // IPurchaseQuote when the call is re-dispatched.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetPurchaseEvent(
                        purchaseQuote);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetPurchaseEvent", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvent");
            }
        }

        /// <summary>
        /// cardId is nullable and is forwarded as is, including null; from, to and status pass
        /// through with no range check, so a from later than to reaches the wrapped service
        /// unchanged. The sequence is returned without being enumerated. If it is deferred,
        /// exceptions raised while the caller iterates it occur after finally has run and never
        /// reach InvokeServiceFault.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetPurchaseEvents(int? cardId, DateTime from, DateTime to, VALNEVIK.Huxley.API.Services.Accounting.InvoiceStatus status)
        {
            this.IncrementSiteDepth("GetPurchaseEvents");
            try
            {
                return WrappedService.GetPurchaseEvents(
                    cardId,
                    from,
                    to,
                    status);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetPurchaseEvents", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // All four arguments are passed again unchanged, so a retry repeats exactly
                    // the same query.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetPurchaseEvents(
                        cardId,
                        from,
                        to,
                        status);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetPurchaseEvents", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvents");
            }
        }

        /// <summary>
        /// Forwards GetPurchaseReturns with the nullable cardId unchanged, null included. As with
        /// the other sequence-returning members, only failures raised before the sequence is handed
        /// back are routed through the fault handler.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetPurchaseReturns(int? cardId)
        {
            this.IncrementSiteDepth("GetPurchaseReturns");
            try
            {
                return WrappedService.GetPurchaseReturns(
                    cardId);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetPurchaseReturns", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetPurchaseReturns(
                        cardId);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetPurchaseReturns", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseReturns");
            }
        }

        /// <summary>
        /// Forwards GetNewMiscellaneousLine under its own site name; like the other line factories,
        /// it takes no input, so a retry has no state to rebuild.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventMiscellaneousLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewMiscellaneousLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewMiscellaneousLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewMiscellaneousLine", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Forwards GetNewProfessionalLine. Any error it raises is first offered to
        /// InvokeServiceFault under the name GetNewProfessionalLine before the caller sees
        /// anything.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventProfessionalLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return WrappedService.GetNewProfessionalLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewProfessionalLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewProfessionalLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewProfessionalLine", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Forwards GetNewHistoricalLine. On Abort the caller receives a DecoratorAbortException
        /// whose label ends in GetNewHistoricalLine, with the wrapped error kept as InnerException.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventHistoricalLine VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewHistoricalLine()
        {
            this.IncrementSiteDepth("GetNewHistoricalLine");
            try
            {
                return WrappedService.GetNewHistoricalLine();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewHistoricalLine", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewHistoricalLine(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewHistoricalLine", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHistoricalLine");
            }
        }

        /// <summary>
        /// purchaseEvent, lineIndex and taxCode are forwarded untouched. This layer does no bounds
        /// check of lineIndex against the event's lines, so a bad index is handled only by the
        /// wrapped service, and any exception it throws goes first to InvokeServiceFault. The
        /// caller gets back whatever event the wrapped service returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseEvent purchaseEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return WrappedService.SetTax(
                    purchaseEvent,
                    lineIndex,
                    taxCode);
            }
            catch (Exception ex)
            {
                // Both SetTax overloads report under the single site name SetTax, so the handler
                // cannot use the name to tell whether taxInclusiveAmount was supplied.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "SetTax", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).SetTax(
                        purchaseEvent,
                        lineIndex,
                        taxCode);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.SetTax", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// This overload adds a decimal taxInclusiveAmount and otherwise follows the three-argument
        /// SetTax exactly, sharing its site name for depth tracking, fault reports and the abort
        /// label.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseEvent purchaseEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return WrappedService.SetTax(
                    purchaseEvent,
                    lineIndex,
                    taxCode,
                    taxInclusiveAmount);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "SetTax", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same four values again, so the tax is re-applied with
                    // identical inputs to the same event reference.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).SetTax(
                        purchaseEvent,
                        lineIndex,
                        taxCode,
                        taxInclusiveAmount);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.SetTax", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// Returns the wrapped service's string unchanged. After a failure, Retry asks the wrapped
        /// service again rather than reusing anything from the failed attempt, so the value
        /// returned comes only from the call that succeeded.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return WrappedService.GetNextEventId();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNextEventId", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNextEventId(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNextEventId", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }

        /// <summary>
        /// Forwards GetNextMiscEventId under its own site name. It mirrors GetNextEventId, and the
        /// two are reported separately because their site names differ.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return WrappedService.GetNextMiscEventId();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNextMiscEventId", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNextMiscEventId(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNextMiscEventId", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }

        /// <summary>
        /// orginalPurchase and discountGiven are forwarded unchanged; no check on the sign or size
        /// of the decimal is made here. Both GetNewDiscount overloads report under one site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewDiscount(VALNEVIK.Huxley.API.Entities.IPurchaseEvent orginalPurchase, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                return WrappedService.GetNewDiscount(
                    orginalPurchase,
                    discountGiven);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewDiscount", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry stays on the purchase-event overload because orginalPurchase keeps
                    // its declared type when the call is re-dispatched.
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewDiscount(
                        orginalPurchase,
                        discountGiven);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewDiscount", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }

        /// <summary>
        /// The purchase-order overload of GetNewDiscount. It shares the site name, depth count and
        /// abort label with the purchase-event overload above, so the handler can tell the two
        /// apart only from the exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewDiscount(VALNEVIK.Huxley.API.Entities.IPurchaseOrder orginalOrder, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                return WrappedService.GetNewDiscount(
                    orginalOrder,
                    discountGiven);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewDiscount", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewDiscount(
                        orginalOrder,
                        discountGiven);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewDiscount", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }

        /// <summary>
        /// Forwards GetNewFinanceCharge with no arguments and returns the wrapped result unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService.GetNewFinanceCharge()
        {
            this.IncrementSiteDepth("GetNewFinanceCharge");
            try
            {
                return WrappedService.GetNewFinanceCharge();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewFinanceCharge", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).GetNewFinanceCharge(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewFinanceCharge", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinanceCharge");
            }
        }

        /// <summary>
        /// Unlike most members, this one is a public method, so it can be called directly on the
        /// decorator as well as through the interface, and both routes run this body. The explicit
        /// return ends the success path inside the try; the finally still decrements the depth.
        /// </summary>
        public void ReimburseExpenses(int eventId, int lineId)
        {
            this.IncrementSiteDepth("ReimburseExpenses");
            try
            {
                WrappedService.ReimburseExpenses(
                    eventId,
                    lineId);
                return;
            }
            catch (Exception ex)
            {
                // A void member still reports faults in the same way; the handler gets no return
                // value to inspect, only the site name and the exception.
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "ReimburseExpenses", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).ReimburseExpenses(
                        eventId,
                        lineId);
                    // The retry casts this to the interface, and because this public method is
                    // also the interface implementation, the call comes back into this same body.
                    // This return stops control from falling through to the Abort check and the
                    // rethrow once the retry has succeeded.
                    return;
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.ReimburseExpenses", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ReimburseExpenses");
            }
        }

        /// <summary>
        /// A public void method like ReimburseExpenses, forwarding eventId and lineId unchanged
        /// under the site name UnReimburseExpenses.
        /// </summary>
        public void UnReimburseExpenses(int eventId, int lineId)
        {
            this.IncrementSiteDepth("UnReimburseExpenses");
            try
            {
                WrappedService.UnReimburseExpenses(
                    eventId,
                    lineId);
                return;
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "UnReimburseExpenses", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).UnReimburseExpenses(
                        eventId,
                        lineId);
                    // Without this return, a successful retry would fall through to the Abort
                    // check and then rethrow the original exception even though the operation had
                    // completed.
                    return;
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.UnReimburseExpenses", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UnReimburseExpenses");
            }
        }

        /// <summary>
        /// eventIds is passed along as the same object and is not enumerated or copied here. If it
        /// is a lazily evaluated sequence, a retry hands that same sequence to the wrapped service
        /// again, which may enumerate it a second time.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                WrappedService.UpdateDocumentAction(
                    eventIds,
                    documentActionPerformed);
                return;
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "UpdateDocumentAction", ex);
                // On Retry the same eventIds and documentActionPerformed values are passed again,
                // so the whole batch is resubmitted rather than only the part that failed.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService)this).UpdateDocumentAction(
                        eventIds,
                        documentActionPerformed);
                    return;
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.UpdateDocumentAction", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }

        /// <summary>
        /// WrappedService is cast to IEventService&lt;IPurchaseEvent&gt; before the call. The cast
        /// sits inside the try, so if the wrapped instance did not implement that interface, the
        /// resulting InvalidCastException would go through InvokeServiceFault like any other
        /// failure. The journal transactions come back unenumerated, so only failures raised before
        /// the sequence is returned are handled here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IPurchaseEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).PreviewEvent(
                    evt);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "PreviewEvent", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this, not WrappedService, to IEventService so that it lands
                    // back in this explicit implementation and its guard.
                    return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).PreviewEvent(
                        evt);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.PreviewEvent", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }

        /// <summary>
        /// Forwards GetReversal with originalEvent unchanged and returns the wrapped service's
        /// event. As everywhere in the class, the fault type reported is IPurchaseEventService,
        /// even though this member belongs to IEventService.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IPurchaseEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).GetReversal(
                    originalEvent);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetReversal", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).GetReversal(
                        originalEvent);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetReversal", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }

        /// <summary>
        /// A false result is an ordinary return value and passes straight back; only a thrown
        /// exception reaches the fault handler. A refusal expressed as false therefore never
        /// triggers Retry or Abort.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IPurchaseEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).IsFinanciallyEditable(
                    evt);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "IsFinanciallyEditable", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).IsFinanciallyEditable(
                        evt);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.IsFinanciallyEditable", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }

        /// <summary>
        /// Same structure as IsFinanciallyEditable under the site name IsFinanciallyDeletable. The
        /// boolean from the wrapped service is returned unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IPurchaseEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).IsFinanciallyDeletable(
                    evt);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "IsFinanciallyDeletable", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).IsFinanciallyDeletable(
                        evt);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.IsFinanciallyDeletable", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }

        /// <summary>
        /// The first IBusinessObjectService member. Like PreviewEvent, it casts WrappedService to
        /// the needed interface inside the try, so a failed cast is reported to InvokeServiceFault
        /// under GetNewItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetNewItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).GetNewItem();
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetNewItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns the wrapped sequence without enumerating it. Exceptions thrown later, while a
        /// caller iterates a deferred sequence, happen after the decrement and outside this
        /// handler.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetAllItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).GetAllItems();
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetAllItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// ids is forwarded as the same sequence object. On Retry it is passed again, so a sequence
        /// that can only be enumerated once may reach the wrapped service already consumed.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetMultipleItemsById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).GetMultipleItemsById(ids);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetMultipleItemsById", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Forwards GetItemById with id unchanged; no range check on id is made at this layer.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetItemById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).GetItemById(id);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetItemById", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads report under one site name. A false return from the wrapped
        /// service passes back as a normal result without involving the fault handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).DeleteItems(items);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// validationResults is passed by reference all the way down, so the wrapped call writes
        /// directly into the caller's variable. On Retry, the nested call assigns it, which
        /// satisfies the C# rule that an out parameter be set on every normal return; Abort and
        /// rethrow leave by exception, so no assignment is required on those paths.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).DeleteItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Forwards InsertItem with item unchanged. On Retry the same item reference is submitted
        /// again, so any state the failed attempt left on that object is present on the second
        /// attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).InsertItem(item);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The validating InsertItem overload shares the InsertItem site name. The out results are
        /// written by whichever wrapped call completes, the first one or a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).InsertItem(item, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// items is forwarded as the same sequence object. The returned sequence is not enumerated
        /// here, so deferred failures on either side fall outside this guard.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).InsertItems(items);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Combines the sequence behaviour of InsertItems with the out parameter rules of the
        /// validating overloads: the results are assigned by the wrapped call, or by the nested
        /// call on Retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).InsertItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Forwards UpdateItem with item unchanged and returns the wrapped service's event. It
        /// shares the UpdateItem site name with the validating overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).UpdateItem(item);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// As in the other out overloads, the retry passes validationResults through again, so on a
        /// successful retry the caller's variable holds the values from that second call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).UpdateItem(item, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The validating UpdateItems overload appears here before the plain one. The order has no
        /// effect, since both are explicit implementations chosen by signature and both report
        /// under the UpdateItems site name.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).UpdateItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Forwards UpdateItems without validation output. The returned sequence is handed back
        /// unenumerated, like the other sequence results in this class.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseEvent>)this).UpdateItems(items);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// A public void method that goes through IDeletingService. Because it is public, callers
        /// can reach it on the class directly, and the retry's cast to IDeletingService lands back
        /// in this same method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(
                    itemToDelete);
                return;
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "DeleteItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(
                        itemToDelete);
                    // This return keeps a successful retry from continuing to the rethrow below.
                    return;
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The explicit IDeletingService overload with validation output. It shares the site name
        /// DeleteItem with the public void overload above, so depth counts and fault reports for
        /// both are merged. results is assigned by the wrapped call or, on Retry, by the nested
        /// call.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(
                    itemToDelete,
                    out results);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "DeleteItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(
                        itemToDelete,
                        out results);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Casts WrappedService to IBusinessObjectServiceBase inside the try and forwards id
        /// unchanged. A false result is a normal return and does not involve InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(
                    id);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "ItemExists", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(
                        id);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's count unchanged. A retry asks for the count again, so the
        /// value comes from the successful call and may differ from what the failed call would have
        /// returned.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount(
                    );
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "ItemCount", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(
                    );
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.ItemCount", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Even a property read goes through the full guard. Its site name joins the interface's
        /// full name and the property name with no separator between them, and that same string is
        /// used for the increment, the fault report, the decrement and the suffix of the abort
        /// label.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through the IService cast of this, so
                        // it re-enters this getter and its guard rather than reading the wrapped
                        // service directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same guarded getter pattern as CompanyFile, with the site name formed from IServiceBase
        /// and Application. Repeated reads are not cached, so each read reaches the wrapped
        /// service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Forwards Validate for any object, with no type check at this layer. The three Validate
        /// overloads all report under the single site name Validate.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(
                    entity);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(
                        entity);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// propertyName is passed through as given; whether a null or unknown name is accepted is
        /// up to the wrapped validator.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(
                    entity,
                    propertyName);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(
                        entity,
                        propertyName);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.Validate", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The Type argument t is forwarded unchanged, and the rule descriptors come back
        /// unenumerated, so only failures raised before the sequence is returned reach
        /// InvokeServiceFault.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(
                    t);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "GetValidationRules", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(
                        t);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The last Validate overload passes propertyNames as the same sequence object, both on the
        /// first call and again on Retry. It shares the Validate site name with the other two
        /// overloads, so their depth counts are merged.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(
                    entity,
                    propertyNames);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(
                        entity,
                        propertyNames);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventService.Validate", ex);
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
