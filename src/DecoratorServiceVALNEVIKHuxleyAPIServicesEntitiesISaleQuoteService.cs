/*
 * Wraps a sale quote service so that every call made through it runs inside one guard. This covers
 * the quote line factories, tax setters and event id members, and also the inherited create, read,
 * update, delete, validation and context members. Each member calls IncrementSiteDepth with a site
 * name, passes its arguments unchanged to the wrapped instance, and calls DecrementSiteDepth in a
 * finally block, so entry and exit stay paired on success and on every exception path. When the
 * wrapped call throws, InvokeServiceFault gets the service type, the site name and the exception
 * and returns a continuation action. Retry calls the same member again through this decorator,
 * Abort throws a DecoratorAbortException that carries a label and the caught exception, and any
 * other value rethrows the original. No fields are declared here; the wrapped instance is reached
 * only through WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat these forwarding members as non-user code,
    /// so with Just My Code enabled stepping passes through them. The class both derives from
    /// UIDecoratorService over ISaleQuoteService and implements that interface itself. Most members
    /// below are explicit interface implementations and can only be reached through an interface
    /// reference. UpdateDocumentAction and DeleteItem(int) are the two public exceptions.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleQuoteService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService>, VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService
    {
        /// <summary>
        /// Hands the instance to decorate to the base constructor; every member below reaches it
        /// afterwards through WrappedService. Nothing here checks serviceToWrap, so handling of a
        /// null argument is left entirely to the base constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleQuoteService(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Returns a new blank quote line from the wrapped service under the site name GetNewLine.
        /// The shape of this member is repeated by every member that follows: count entry, forward,
        /// on failure ask InvokeServiceFault for a continuation action, and count exit in finally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewLine()
        {
            // Entry is counted before the try, so the finally below runs only for a call whose
            // entry was actually counted, which keeps increments and decrements matched one to
            // one.
            this.IncrementSiteDepth("GetNewLine");
            // Only exceptions thrown by the wrapped call, or by the handler inside catch, are seen
            // here; a normal return value of any kind, including null, passes straight back to the
            // caller.
            try
            {
                // The result is returned exactly as the wrapped service produced it; no copy,
                // cache or conversion happens in the decorator.
                return this.WrappedService.GetNewLine();
            }
            catch (System.Exception ex)
            {
                // The handler is given the interface type, the same site name used for the depth
                // counter, and the exception, and its return value alone selects the branch below.
                // If InvokeServiceFault itself throws, that exception leaves the method in place
                // of ex, and the finally still decrements.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewLine", ex);
                // Retry runs inside the catch while this attempt is still counted. With depth d
                // before the call, the first attempt raises it to d+1 and the retry to d+2. The
                // retry's finally brings it back to d+1 and this one's back to d, so each pending
                // Retry adds exactly one level.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Calling through the interface cast on this, not on WrappedService, sends the
                    // retry back through this decorator, so a repeated failure is counted again
                    // and offered to InvokeServiceFault once more.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort turns the failure into a DecoratorAbortException whose string label
                    // names the interface and member, with the caught exception passed along, so
                    // callers can tell an abort apart from the underlying error type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewLine", ex);
                }
                else
                {
                    // Any other action value, including one not tested above, rethrows the caught
                    // exception; a bare throw keeps its original stack trace, which throw ex would
                    // reset.
                    throw;
                }
            }
            finally
            {
                // Runs on a normal return, after a returned retry and on both throwing branches,
                // so the counter for GetNewLine drops by exactly the one increment made at entry.
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Supplies a new item line from the wrapped service. The site name GetNewItemLine appears
        /// in the increment, the fault report and the decrement, so a handler can match a failure
        /// to the open depth entry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                // The new line is created by the wrapped service alone; the decorator neither
                // attaches it to a quote nor checks it.
                return this.WrappedService.GetNewItemLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewItemLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks the wrapped service for another new item line from scratch;
                    // nothing produced by the failed attempt is reused.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewItemLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewItemLine", ex);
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
        /// Supplies a new financial line, following the same guard as GetNewLine with the site name
        /// GetNewFinancialLine used for the counter, the fault report and the abort label.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewFinancialLine()
        {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try
            {
                return this.WrappedService.GetNewFinancialLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewFinancialLine", ex);
                // Each action is compared by equality, so only exact Retry or Abort values take
                // those branches; every other value reaches the rethrow.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewFinancialLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewFinancialLine", ex);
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
        /// Supplies a new freight line through the same guard, with GetNewFreightLine as the site
        /// name in every call to the depth counter and the handler.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFreightLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return this.WrappedService.GetNewFreightLine();
            }
            catch (System.Exception ex)
            {
                // The type passed here is ISaleQuoteService for every member of this class, so the
                // handler always sees the same service type and tells members apart only by the
                // site name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewFreightLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewFreightLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewFreightLine", ex);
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
        /// Supplies a new subtotal line through the same guard under the site name
        /// GetNewSubTotalLine. The returned line comes straight from the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewSubTotalLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call returns its own result; this outer attempt returns that
                    // value unchanged once the nested finally has run.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewSubTotalLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewSubTotalLine", ex);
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
        /// Supplies a new header line through the same guard under the site name GetNewHeaderLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteHeaderLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return this.WrappedService.GetNewHeaderLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewHeaderLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewHeaderLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The label string passed to the abort exception is fixed per member, so the
                    // same label is produced on every abort from this member regardless of the
                    // exception's contents.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewHeaderLine", ex);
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
        /// Supplies a new time billing line through the same guard under the site name
        /// GetNewTimeBillingLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewTimeBillingLine()
        {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return this.WrappedService.GetNewTimeBillingLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewTimeBillingLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewTimeBillingLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The original exception travels with the abort, so its type and message
                    // remain available to whoever catches the DecoratorAbortException.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewTimeBillingLine", ex);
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
        /// Supplies a new miscellaneous line through the same guard under the site name
        /// GetNewMiscellaneousLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewMiscellaneousLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewMiscellaneousLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewMiscellaneousLine", ex);
                }
                else
                {
                    // Reached when the handler returns neither Retry nor Abort; the caller then
                    // sees the wrapped service's exception as if no decorator were present, apart
                    // from the depth bookkeeping and the handler call.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Supplies a new professional line through the same guard under the site name
        /// GetNewProfessionalLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewProfessionalLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewProfessionalLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewProfessionalLine", ex);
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
        /// Lists sale quotes for an optional card and a date range by forwarding all three
        /// arguments untouched. A null cardId is passed on as null, and the range bounds are not
        /// checked or swapped here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetSaleQuotes(System.Nullable<int> cardId, System.DateTime from, System.DateTime to)
        {
            this.IncrementSiteDepth("GetSaleQuotes");
            try
            {
                // Only exceptions raised before this call returns are handled. If the wrapped
                // service hands back a lazily evaluated sequence, errors raised while a caller
                // enumerates it happen after this method has exited and bypass the handler and the
                // depth counter.
                return this.WrappedService.GetSaleQuotes(cardId, from, to);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetSaleQuotes", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same cardId, from and to values, so it repeats the
                    // identical query.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetSaleQuotes(cardId, from, to);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetSaleQuotes", ex);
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
        /// Supplies a new adjustment line through the same guard under the site name
        /// GetNewAdjustmentLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteAdjustmentLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewAdjustmentLine()
        {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try
            {
                return this.WrappedService.GetNewAdjustmentLine();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewAdjustmentLine", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNewAdjustmentLine();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewAdjustmentLine", ex);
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
        /// Applies a tax code to the line at lineIndex of the given quote and returns the quote the
        /// wrapped service produces. The index is not range-checked here; an out-of-range value
        /// surfaces only as an exception from the wrapped call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // The same saleQuote reference is forwarded, so any change the wrapped service
                // makes to it is visible to the caller even if a different object is returned.
                return this.WrappedService.SetTax(saleQuote, lineIndex, taxCode);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "SetTax", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry passes the same saleQuote reference again, so whatever the failed
                    // attempt changed on that object before throwing is still there when the retry
                    // starts.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).SetTax(saleQuote, lineIndex, taxCode);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.SetTax", ex);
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
        /// Overload that also takes a tax-inclusive amount. It uses the same site name SetTax as
        /// the overload above, so the depth counter and InvokeServiceFault cannot tell the two
        /// apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // The amount is forwarded without rounding or sign checks; zero and negative
                // values reach the wrapped service as given.
                return this.WrappedService.SetTax(saleQuote, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "SetTax", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying through the interface picks this four-argument overload again,
                    // because the call passes taxInclusiveAmount.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).SetTax(saleQuote, lineIndex, taxCode, taxInclusiveAmount);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.SetTax", ex);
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
        /// Sets a tax code together with a tax basis amount on one quote line. Its own site name,
        /// SetTaxBasePrice, keeps it separate from the SetTax overloads in depth tracking and fault
        /// reports.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTaxBasePrice(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxBasisAmount)
        {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try
            {
                return this.WrappedService.SetTaxBasePrice(saleQuote, lineIndex, taxCode, taxBasisAmount);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "SetTaxBasePrice", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the call with the same quote, index, code and basis
                    // amount.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).SetTaxBasePrice(saleQuote, lineIndex, taxCode, taxBasisAmount);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.SetTaxBasePrice", ex);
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
        /// Asks the wrapped service for the next event id as a string and returns it unchanged,
        /// including null or empty results.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return this.WrappedService.GetNextEventId();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNextEventId", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks for a new id rather than reusing anything from the failed
                    // attempt, so the id returned after a retry comes only from the successful
                    // call.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNextEventId();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNextEventId", ex);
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
        /// Same guard for the miscellaneous event id, under its own site name GetNextMiscEventId so
        /// it is tracked apart from GetNextEventId.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return this.WrappedService.GetNextMiscEventId();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNextMiscEventId", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).GetNextMiscEventId();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNextMiscEventId", ex);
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
        /// Records that a document action was performed on the quotes with the given ids. Being
        /// public rather than explicit, this method implicitly implements the interface member and
        /// can also be called on the class type directly.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // The ids sequence is forwarded as the same instance; it is not copied or
                // enumerated here.
                this.WrappedService.UpdateDocumentAction(ids, documentActionPerformed);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "UpdateDocumentAction", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).UpdateDocumentAction(ids, documentActionPerformed);
                    // After a successful retry the method simply ends; there is no value to pass
                    // back, and the finally still runs for this attempt.
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.UpdateDocumentAction", ex);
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
        /// Reports whether a quote record exists for the given invoice number. A false result is a
        /// normal answer and passes through; only an exception reaches the handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.HasQuoteRecord(string invoiceNo)
        {
            this.IncrementSiteDepth("HasQuoteRecord");
            try
            {
                return this.WrappedService.HasQuoteRecord(invoiceNo);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "HasQuoteRecord", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry queries again with the same invoiceNo and returns whatever the
                    // repeated lookup answers.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).HasQuoteRecord(invoiceNo);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.HasQuoteRecord", ex);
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
        /// Implements the generic business object member that creates a new quote. The cast on
        /// WrappedService selects the IBusinessObjectService over ISaleQuote member, the same
        /// interface this method implements.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception ex)
            {
                // Even for this inherited member the handler receives ISaleQuoteService as the
                // type, and the abort label below uses the ISaleQuoteService prefix too.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to the same generic interface, so it lands back on this
                    // explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetNewItem", ex);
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
        /// Returns every quote from the wrapped service. As with GetSaleQuotes, only exceptions
        /// thrown before the sequence is returned are handled here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetAllItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetAllItems", ex);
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
        /// Fetches the quotes whose ids are listed. The ids sequence is forwarded untouched; empty
        /// input, duplicates and unknown ids are all left to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetMultipleItemsById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry forwards the same ids instance again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetMultipleItemsById", ex);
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
        /// Fetches one quote by id. What comes back for an unknown id, null or an exception, is
        /// decided by the wrapped service; only the exception case reaches the handler.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetItemById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetItemById", ex);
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
        /// Deletes the quotes with the given ids and returns the wrapped service's success flag. A
        /// false result is passed back without any handler involvement.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry sends the same ids again, so quotes already removed by the failed
                    // attempt are requested for deletion a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.DeleteItems", ex);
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
        /// Overload of DeleteItems that also returns validation results through an out parameter,
        /// sharing the site name DeleteItems with the overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out parameter is filled by the wrapped call. Every normal return of this
                // method comes from a call that assigned it, either here or in the retry, and the
                // throwing branches need no assignment.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, validationResults holds only what the repeated call produced;
                    // nothing from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.DeleteItems", ex);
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
        /// Inserts one quote and returns the quote the wrapped service gives back. Callers should
        /// use the returned object, since the decorator passes back only that result.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry inserts the same item reference again. Whether a partly completed
                    // first attempt leads to a duplicate depends on the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.InsertItem", ex);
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
        /// Insert overload with validation results returned through out. It shares the site name
        /// InsertItem with the single-argument overload, so both count under one name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped call assigns validationResults before any normal return, which
                // satisfies the out contract for this method.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.InsertItem", ex);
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
        /// Inserts several quotes in one call and returns the wrapped service's result sequence
        /// unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same items instance, so the whole batch is resubmitted,
                    // not only the entries that had not yet been handled.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.InsertItems", ex);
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
        /// Batch insert with validation results through out, under the shared site name
        /// InsertItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // If the retried call throws, its own catch handles that failure first, and
                    // control only comes back here by an exception propagating out of that nested
                    // call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.InsertItems", ex);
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
        /// Updates one quote and returns the quote produced by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resubmits the same item reference with any changes the failed
                    // attempt may have made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.UpdateItem", ex);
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
        /// Update overload with validation results through out, sharing the site name UpdateItem
        /// with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults comes only from the wrapped service; the decorator adds none
                // of its own and does not filter any.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.UpdateItem", ex);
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
        /// Batch update with validation results through out. It shares the site name UpdateItems
        /// with the overload that follows.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The whole items sequence is resubmitted on retry, together with a fresh out
                    // result from the repeated call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.UpdateItems", ex);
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
        /// Batch update without validation output, forwarding items unchanged and returning the
        /// wrapped service's sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.UpdateItems", ex);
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
        /// Deletes one item by id with no result. Being public, it also implements the
        /// IDeletingService member implicitly. The wrapped instance is cast to IDeletingService to
        /// reach that member.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception ex)
            {
                // The site name DeleteItem is shared with the out overload below, so both count
                // under one entry name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry casts this to IDeletingService, which resolves to this same public
                    // method and so repeats the guarded delete.
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.DeleteItem", ex);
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
        /// Delete overload that returns a success flag and validation results through out; false is
        /// a normal answer and is passed back.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // results is assigned by the wrapped call before a normal return, and by the
                // retried call when the retry branch is taken.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.DeleteItem", ex);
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
        /// Reports whether an item with the given id exists, via the IBusinessObjectServiceBase
        /// member of the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to IBusinessObjectServiceBase, reaching this explicit
                    // implementation again with the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.ItemExists", ex);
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
        /// Returns the item count reported by the wrapped service. The value is passed back
        /// unchanged; zero is an ordinary result, not a failure.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "ItemCount", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried count reflects the state at the time of the repeated call, which
                    // may differ from what the failed attempt would have reported.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.ItemCount", ex);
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
        /// Read-only CompanyFile property guarded like the methods. Its site name joins the
        /// interface name and the property name, which sets it apart from any method site names.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Reading the property counts as one entry and one exit, so merely inspecting it
                // changes the depth for the duration of the read.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator via the IService
                        // cast.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Read-only Application property with the same guard, using a site name built from
        /// IServiceBase and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value comes from the IServiceBase view of the wrapped service and is
                    // returned as is.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Validates an arbitrary entity through the wrapped service's validator and returns its
        /// results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Unlike the business object members, this call needs no cast on WrappedService
                // and reaches Validate on it directly; the retry below uses an IValidator cast on
                // this to reach this explicit implementation.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry validates the same entity reference again and returns only the new
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.Validate", ex);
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
        /// Validates a single named property of the entity. The site name Validate is shared by all
        /// three Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded unchanged; null or unknown names are the wrapped
                // validator's concern.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.Validate", ex);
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
        /// Returns the rule descriptors the wrapped validator has for type t. Its own site name,
        /// GetValidationRules, keeps it apart from the Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "GetValidationRules", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks for the rules of the same type again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.GetValidationRules", ex);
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
        /// Validates a set of named properties in one call, forwarding the propertyNames sequence
        /// as the same instance.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same propertyNames instance, so the repeated validation
                    // covers the same names.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // As in every member above, the decrement here carries the same site name as the
                // matching increment, Validate, so the counter for that name stays balanced.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
