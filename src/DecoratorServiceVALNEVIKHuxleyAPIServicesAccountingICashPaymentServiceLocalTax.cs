/*
 * Forwards every member of ICashPaymentServiceLocalTax, and of the interfaces it inherits, to
 * WrappedService, with one guard around each call. Each member except the constructor first calls
 * IncrementSiteDepth with a site name and then makes the forwarded call. It calls
 * DecrementSiteDepth with the same name in a finally block, so the two calls pair up on every way
 * out. When the forwarded call throws, InvokeServiceFault receives the interface type, the site
 * name and the exception. Its answer picks Retry (call the same member on this object again),
 * Abort (throw a DecoratorAbortException holding the exception) or, for anything else, a rethrow.
 * The class declares no fields; the depth and fault helpers are reached through this and are not
 * defined here.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so a debugger running with Just My
    /// Code steps over these forwarding bodies. The class both derives from
    /// UIDecoratorService&lt;ICashPaymentServiceLocalTax&gt; and implements that interface, so it
    /// can stand wherever the interface is expected. Most members are explicit interface
    /// implementations, reachable only through a reference typed as the declaring interface. Five
    /// methods are public and can also be called straight on the class.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashPaymentServiceLocalTax : UIDecoratorService<ICashPaymentServiceLocalTax>, ICashPaymentServiceLocalTax
    {
        /// <summary>
        /// The constructor adds no logic of its own and only passes serviceToWrap to the base.
        /// Every member below reads WrappedService for the object it forwards to, and does no null
        /// check of its own before calling through it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingICashPaymentServiceLocalTax(ICashPaymentServiceLocalTax serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation of the SetTaxLocally overload that takes taxCodeMetaData and
        /// reapportionTaxes. All four SetTaxLocally members in this class report the same site
        /// name. So neither the depth calls nor the fault handler can tell from the name alone
        /// which overload was running.
        /// </summary>
        ICashPaymentEvent ICashPaymentServiceLocalTax.SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            // The increment sits before the try. If IncrementSiteDepth itself throws, the finally
            // below never runs and no unmatched DecrementSiteDepth is made. Once the try is
            // entered, the matching decrement is certain.
            this.IncrementSiteDepth("SetTaxLocally");

            // Only the forwarded call is guarded, so a fault raised by the decorator's own
            // bookkeeping is not routed to InvokeServiceFault.
            try
            {
                // The five arguments go through unchanged and in the same order, and the decorator
                // does not read or alter aggregateEvent. Whatever the wrapped service returns,
                // including null, is handed back as is.
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
            }
            catch (Exception ex)
            {
                // The catch takes any exception type. The type passed is always
                // ICashPaymentServiceLocalTax, even for members declared on a base interface, and
                // the second argument is the same site name as the depth calls. The value returned
                // decides which of the three branches below runs.
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTaxLocally", ex);

                // Retry does not call WrappedService directly; it re-enters this decorator, so the
                // attempt gets its own increment, try, catch and decrement. For example, one
                // failure followed by a success gives two increments and two decrements, the inner
                // pair finishing first. Each further Retry answer adds one nesting level, and the
                // number of attempts rests only on what InvokeServiceFault returns.
                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast is needed because an explicit implementation cannot be called as
                    // this.SetTaxLocally. The argument list then picks this exact overload again.
                    // The retry gets the same object references as the failed attempt, so any
                    // change that attempt made to aggregateEvent or taxCodeMetaData is still
                    // there.
                    return ((ICashPaymentServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
                }
                // Abort is tested only after Retry, so an answer can never lead to both.
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The message is the site name after the prefix
                    // "BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.", and the caught
                    // exception goes along as the second argument. An exception thrown from inside
                    // a catch block is not caught by the same try, so it leaves the method with
                    // only the finally running.
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTaxLocally", ex);
                }

                // A bare throw rethrows the caught exception with its original stack trace. It
                // covers every answer other than Retry and Abort, so the caller sees exactly what
                // the wrapped service raised.
                throw;
            }
            finally
            {
                // This runs on every way out: a normal return, the return of a retry, an Abort and
                // a rethrow. The string must match the one given to IncrementSiteDepth exactly, or
                // the depth bookkeeping for the site would not balance.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// This overload adds taxInclusiveAmount between taxCode and taxCodeMetaData. Because
        /// decimal is a value type, a retry passes the very same amount the first attempt received.
        /// The site name is shared with the other SetTaxLocally members.
        /// </summary>
        ICashPaymentEvent ICashPaymentServiceLocalTax.SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            this.IncrementSiteDepth("SetTaxLocally");

            try
            {
                // The argument order must follow the wrapped overload's signature. Swapping
                // taxInclusiveAmount and taxCodeMetaData would select no overload and would not
                // compile.
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
            }
            catch (Exception ex)
            {
                // Faults from this overload reach InvokeServiceFault looking exactly like faults
                // from the overload without an amount, because the type and site name are the
                // same.
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTaxLocally", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast back to ICashPaymentServiceLocalTax plus the six-argument list
                    // sends the retry into this same overload, not the five-argument one.
                    return ((ICashPaymentServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTaxLocally", ex);
                }

                throw;
            }
            finally
            {
                // The finally uses the shared name, so depth for "SetTaxLocally" counts calls to
                // any of its overloads together.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// GetNewLine is declared on ICashPaymentService, which ICashPaymentServiceLocalTax
        /// inherits, so the explicit implementation names the base interface. The fault handler
        /// still receives typeof(ICashPaymentServiceLocalTax) and cannot tell which interface
        /// declared the member.
        /// </summary>
        ICashPaymentEventLine ICashPaymentService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");

            try
            {
                // WrappedService is written here without this., which makes no difference; it is
                // the same inherited member the methods above use.
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to ICashPaymentService, the interface that declares the
                    // member; a cast to the derived interface would reach the same implementation.
                    return ((ICashPaymentService)this).GetNewLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// A parameterless factory call. On retry the wrapped service is simply asked again, so the
        /// caller gets whatever object the successful attempt returns; objects made by a failed
        /// attempt are not handed back.
        /// </summary>
        ICashPaymentEventFinanceChargeLine ICashPaymentService.GetNewFinanceChargeLine()
        {
            this.IncrementSiteDepth("GetNewFinanceChargeLine");

            try
            {
                return WrappedService.GetNewFinanceChargeLine();
            }
            catch (Exception ex)
            {
                // The site name passed is the bare member name, matching the strings given to the
                // depth calls at entry and exit.
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewFinanceChargeLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNewFinanceChargeLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewFinanceChargeLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinanceChargeLine");
            }
        }

        /// <summary>
        /// The return type is fully qualified because the Lines namespace is not among the using
        /// directives. The guard itself is the same as for the other line factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromCashPaymentLine ICashPaymentService.GetNewElectronicPaymentFromCashPaymentLine()
        {
            this.IncrementSiteDepth("GetNewElectronicPaymentFromCashPaymentLine");

            try
            {
                return WrappedService.GetNewElectronicPaymentFromCashPaymentLine();
            }
            catch (Exception ex)
            {
                // Only exceptions raised while the wrapped call runs come here; a null result is
                // not treated as a fault.
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewElectronicPaymentFromCashPaymentLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNewElectronicPaymentFromCashPaymentLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewElectronicPaymentFromCashPaymentLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewElectronicPaymentFromCashPaymentLine");
            }
        }

        /// <summary>
        /// Same forwarding guard as the other electronic payment line factories. Only the site name
        /// and the member called differ.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromPayBillLine ICashPaymentService.GetNewElectronicPaymentFromPayBillLine()
        {
            this.IncrementSiteDepth("GetNewElectronicPaymentFromPayBillLine");

            try
            {
                return WrappedService.GetNewElectronicPaymentFromPayBillLine();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewElectronicPaymentFromPayBillLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNewElectronicPaymentFromPayBillLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort message carries this member's own name, so an aborted call can be
                    // traced back to GetNewElectronicPaymentFromPayBillLine.
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewElectronicPaymentFromPayBillLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewElectronicPaymentFromPayBillLine");
            }
        }

        /// <summary>
        /// Forwards GetNewElectronicPaymentFromEmployeePaymentLine with no arguments and returns
        /// the wrapped result as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromEmployeePaymentLine ICashPaymentService.GetNewElectronicPaymentFromEmployeePaymentLine()
        {
            this.IncrementSiteDepth("GetNewElectronicPaymentFromEmployeePaymentLine");

            try
            {
                return WrappedService.GetNewElectronicPaymentFromEmployeePaymentLine();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewElectronicPaymentFromEmployeePaymentLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNewElectronicPaymentFromEmployeePaymentLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewElectronicPaymentFromEmployeePaymentLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewElectronicPaymentFromEmployeePaymentLine");
            }
        }

        /// <summary>
        /// Forwards GetNewElectronicPaymentFromPayLiabilityLine. The increment and decrement
        /// strings must stay identical if the member is renamed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventElectronicPaymentFromPayLiabilityLine ICashPaymentService.GetNewElectronicPaymentFromPayLiabilityLine()
        {
            this.IncrementSiteDepth("GetNewElectronicPaymentFromPayLiabilityLine");

            try
            {
                return WrappedService.GetNewElectronicPaymentFromPayLiabilityLine();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewElectronicPaymentFromPayLiabilityLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNewElectronicPaymentFromPayLiabilityLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewElectronicPaymentFromPayLiabilityLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewElectronicPaymentFromPayLiabilityLine");
            }
        }

        /// <summary>
        /// Forwards GetNewAdjustmentLine from ICashPaymentService. The retry re-enters through the
        /// same interface cast the other factories use.
        /// </summary>
        ICashPaymentEventAdjustmentLine ICashPaymentService.GetNewAdjustmentLine()
        {
            this.IncrementSiteDepth("GetNewAdjustmentLine");

            try
            {
                return WrappedService.GetNewAdjustmentLine();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewAdjustmentLine", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNewAdjustmentLine();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewAdjustmentLine", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }

        /// <summary>
        /// accountId is passed through unchanged, and a retry sends the same accountId again. The
        /// decorator keeps no record of what the failed attempt did in the wrapped service and
        /// undoes nothing before retrying.
        /// </summary>
        string ICashPaymentService.GetNextEventId(int accountId)
        {
            this.IncrementSiteDepth("GetNextEventId");

            try
            {
                // The returned string, empty or null included, goes back to the caller unchanged.
                return WrappedService.GetNextEventId(accountId);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNextEventId", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNextEventId(accountId);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNextEventId", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }

        /// <summary>
        /// Takes no arguments, so each retry is an identical request to the wrapped service. The id
        /// returned is whatever the attempt that succeeds produces.
        /// </summary>
        string ICashPaymentService.GetNextElectronicPaymentEventId()
        {
            this.IncrementSiteDepth("GetNextElectronicPaymentEventId");

            try
            {
                return WrappedService.GetNextElectronicPaymentEventId();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNextElectronicPaymentEventId", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNextElectronicPaymentEventId();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNextElectronicPaymentEventId", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextElectronicPaymentEventId");
            }
        }

        /// <summary>
        /// Same guard as GetNextElectronicPaymentEventId. Only the site name and the forwarded
        /// member differ.
        /// </summary>
        string ICashPaymentService.GetNextReversalEventId()
        {
            this.IncrementSiteDepth("GetNextReversalEventId");

            try
            {
                return WrappedService.GetNextReversalEventId();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNextReversalEventId", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).GetNextReversalEventId();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNextReversalEventId", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextReversalEventId");
            }
        }

        /// <summary>
        /// This is the three-argument SetTax overload. All three SetTax members share the "SetTax"
        /// site name, and this one calls its first parameter cashPaymentEvent where others say
        /// aggregateEvent. The name has no effect on forwarding, which is by position.
        /// </summary>
        ICashPaymentEvent ICashPaymentService.SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");

            try
            {
                return WrappedService.SetTax(cashPaymentEvent, lineIndex, taxCode);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTax", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The three-argument list on the ICashPaymentService cast selects this
                    // overload for the retry.
                    return ((ICashPaymentService)this).SetTax(cashPaymentEvent, lineIndex, taxCode);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTax", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// This SetTax overload adds taxInclusiveAmount. A retry resends the same amount and the
        /// same event and tax code objects.
        /// </summary>
        ICashPaymentEvent ICashPaymentService.SetTax(ICashPaymentEvent cashPaymentEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");

            try
            {
                return WrappedService.SetTax(cashPaymentEvent, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTax", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((ICashPaymentService)this).SetTax(cashPaymentEvent, lineIndex, taxCode, taxInclusiveAmount);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTax", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// This SetTax overload also takes taxCodeMetaData. It is declared on ICashPaymentService,
        /// unlike the SetTaxLocally overloads with the same shape.
        /// </summary>
        ICashPaymentEvent ICashPaymentService.SetTax(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTax");

            try
            {
                return WrappedService.SetTax(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTax", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The five-argument list keeps the retry on this overload rather than the
                    // shorter SetTax members.
                    return ((ICashPaymentService)this).SetTax(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTax", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// Public, and so an implicit implementation: it can be called straight on the class as
        /// well as through ICashPaymentService. A call through either route enters this same body
        /// and its guard.
        /// </summary>
        public void ReimburseExpenses(int eventId, int lineId)
        {
            this.IncrementSiteDepth("ReimburseExpenses");

            try
            {
                // The wrapped method returns nothing, so success simply falls through to the
                // finally.
                WrappedService.ReimburseExpenses(eventId, lineId);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "ReimburseExpenses", ex);

                // The retry casts to ICashPaymentService, which maps to this same public method,
                // so the nested attempt is guarded too.
                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((ICashPaymentService)this).ReimburseExpenses(eventId, lineId);
                    // This return is needed because the method is void. Without it, control would
                    // fall through to the Abort test and the rethrow after a successful retry,
                    // raising the original exception anyway.
                    return;
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.ReimburseExpenses", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ReimburseExpenses");
            }
        }

        /// <summary>
        /// Same public, void pattern as ReimburseExpenses, with eventId and lineId forwarded
        /// unchanged on the first call and on each retry.
        /// </summary>
        public void UnReimburseExpenses(int eventId, int lineId)
        {
            this.IncrementSiteDepth("UnReimburseExpenses");

            try
            {
                WrappedService.UnReimburseExpenses(eventId, lineId);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UnReimburseExpenses", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((ICashPaymentService)this).UnReimburseExpenses(eventId, lineId);
                    // Returning here stops the original exception from being rethrown once the
                    // nested retry has finished.
                    return;
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UnReimburseExpenses", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UnReimburseExpenses");
            }
        }

        /// <summary>
        /// eventIds is forwarded as the same IEnumerable reference. If the wrapped service
        /// enumerates it, a retry enumerates it again, which matters if the sequence is produced
        /// lazily or changes between passes.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");

            try
            {
                WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UpdateDocumentAction", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((ICashPaymentService)this).UpdateDocumentAction(eventIds, documentActionPerformed);
                    // Leaves after a retry that completed, so control does not reach the Abort
                    // test or the rethrow.
                    return;
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UpdateDocumentAction", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }

        /// <summary>
        /// Both sequences are forwarded exactly as given. The decorator does not check that
        /// eventIds and chequeNumbers have the same length or any link between them.
        /// </summary>
        public void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers)
        {
            this.IncrementSiteDepth("UpdateChequeAlreadyPrinted");

            try
            {
                WrappedService.UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UpdateChequeAlreadyPrinted", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((ICashPaymentService)this).UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
                    // As in the other void members, this return keeps a finished retry from
                    // falling into the rethrow below.
                    return;
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UpdateChequeAlreadyPrinted", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateChequeAlreadyPrinted");
            }
        }

        /// <summary>
        /// First of the members declared on IEventService&lt;ICashPaymentEvent&gt;. The returned
        /// sequence is passed back as is. If it is evaluated lazily, errors raised while the caller
        /// enumerates it happen outside this try and are never seen by InvokeServiceFault.
        /// </summary>
        IEnumerable<IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.PreviewEvent(ICashPaymentEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");

            try
            {
                return WrappedService.PreviewEvent(evt);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "PreviewEvent", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to the generic IEventService<ICashPaymentEvent>, so a
                    // preview that failed is requested again for the same evt object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).PreviewEvent(evt);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.PreviewEvent", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }

        /// <summary>
        /// originalEvent is forwarded unchanged, and the event the wrapped service returns comes
        /// back without any check by the decorator.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.GetReversal(ICashPaymentEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");

            try
            {
                return WrappedService.GetReversal(originalEvent);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetReversal", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).GetReversal(originalEvent);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetReversal", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }

        /// <summary>
        /// A false result is an ordinary return value, not a fault. Only an exception leads to
        /// InvokeServiceFault and a possible retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.IsFinanciallyEditable(ICashPaymentEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");

            try
            {
                // The bool is returned unchanged, so the decorator never overrides the wrapped
                // service's answer.
                return WrappedService.IsFinanciallyEditable(evt);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "IsFinanciallyEditable", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).IsFinanciallyEditable(evt);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.IsFinanciallyEditable", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }

        /// <summary>
        /// Same guard as IsFinanciallyEditable, for IsFinanciallyDeletable, with the site name
        /// changed to match.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.IsFinanciallyDeletable(ICashPaymentEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");

            try
            {
                return WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "IsFinanciallyDeletable", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).IsFinanciallyDeletable(evt);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.IsFinanciallyDeletable", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }

        /// <summary>
        /// First of the IBusinessObjectService&lt;ICashPaymentEvent&gt; members. A retry asks the
        /// wrapped service for a fresh item, and an item from a failed attempt is never returned.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");

            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetNewItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).GetNewItem();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetNewItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Only exceptions thrown while the wrapped call itself runs are handled. If the returned
        /// enumerable defers its work, failures during later enumeration happen outside this try
        /// and skip the fault handling entirely.
        /// </summary>
        IEnumerable<ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");

            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetAllItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).GetAllItems();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// ids is passed through as the same reference, and the result sequence is returned
        /// unchanged; the same deferred-enumeration limit applies as for GetAllItems.
        /// </summary>
        IEnumerable<ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");

            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetMultipleItemsById", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).GetMultipleItemsById(ids);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The id is forwarded unchanged; a null result is returned to the caller, not treated as a
        /// fault.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");

            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetItemById", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).GetItemById(id);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetItemById", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// This DeleteItems overload and the one with validation output share the "DeleteItems"
        /// site name. The bool from the wrapped service is returned as is.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");

            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "DeleteItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).DeleteItems(items);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// C# requires validationResults to be assigned before every normal return. Both return
        /// paths get it from a forwarded call: the first attempt or the nested retry. On Abort or
        /// rethrow the method leaves by exception and the caller receives no value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");

            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "DeleteItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The nested call writes straight into this method's own out parameter, so the
                    // caller receives the validation results of the attempt that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).DeleteItems(items, out validationResults);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Shares the "InsertItem" site name with the overload that reports validation results. The
        /// inserted item returned by the wrapped service passes back unchanged.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.InsertItem(ICashPaymentEvent item)
        {
            this.IncrementSiteDepth("InsertItem");

            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "InsertItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The single-argument list on the cast keeps the retry on this overload; the
                    // same item object is sent again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).InsertItem(item);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// As with the other out overloads, validationResults is filled by whichever forwarded call
        /// returns normally.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.InsertItem(ICashPaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");

            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "InsertItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).InsertItem(item, out validationResults);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The whole items sequence is forwarded in one call, so a fault here covers the batch as a
        /// whole, not any single item. A retry resends the same sequence reference.
        /// </summary>
        IEnumerable<ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.InsertItems(IEnumerable<ICashPaymentEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");

            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "InsertItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).InsertItems(items);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Batch insert with validation output; on retry the out value comes from the nested call,
        /// not the failed one.
        /// </summary>
        IEnumerable<ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.InsertItems(IEnumerable<ICashPaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");

            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "InsertItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).InsertItems(items, out validationResults);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Forwards the single-item update; the returned event is whatever the wrapped service
        /// gives back.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.UpdateItem(ICashPaymentEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");

            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UpdateItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).UpdateItem(item);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The out overload of UpdateItem shares the "UpdateItem" site name with the plain
        /// overload.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.UpdateItem(ICashPaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");

            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UpdateItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).UpdateItem(item, out validationResults);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The out overload of UpdateItems; every normal return takes its validationResults from a
        /// forwarded call.
        /// </summary>
        IEnumerable<ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.UpdateItems(IEnumerable<ICashPaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");

            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UpdateItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).UpdateItems(items, out validationResults);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The plain overload of UpdateItems; the order of the two overloads in the class has no
        /// effect on which one a call selects.
        /// </summary>
        IEnumerable<ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.UpdateItems(IEnumerable<ICashPaymentEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");

            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "UpdateItems", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).UpdateItems(items);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Public, so it is the implicit implementation of DeleteItem(int) on IDeletingService. The
        /// bool-returning overload below is explicit, and both use the "DeleteItem" site name.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");

            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "DeleteItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // Without this return, a retry that succeeded would fall through to the
                    // rethrow of the original exception.
                    return;
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Explicit implementation of the IDeletingService overload that returns a bool and reports
        /// validation results through the out parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");

            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "DeleteItem", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The out argument on the cast forces overload resolution onto this member for
                    // the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// ItemExists is declared on IBusinessObjectServiceBase and forwards the id unchanged.
        /// False is an ordinary result; only an exception goes to the fault handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");

            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "ItemExists", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count comes back as the wrapped service computed it; the decorator does no caching,
        /// so each call, and each retry, asks again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");

            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "ItemCount", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.ItemCount", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters get the same guard as methods. The site name here is the interface's
        /// full name with the property name appended and no separator between them, and that exact
        /// string is used in all four places.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (continueAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through the IService cast, so the
                        // getter, and with it this guard, runs once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if (continueAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort message is this getter's longer site name after the usual
                        // prefix, so it contains the interface path twice.
                        throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same getter guard as CompanyFile, for Application on IServiceBase, with a site name
        /// built the same way.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (continueAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Reading the property through the IServiceBase cast is what makes the
                        // retry re-enter this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if (continueAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// The three Validate overloads share the "Validate" site name. The result sequence is
        /// returned as is, so the deferred-enumeration limit noted for GetAllItems applies here
        /// too.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");

            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "Validate", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The one-argument list on the IValidator cast resolves to this overload for
                    // the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.Validate", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// propertyName is forwarded unchanged; the decorator does not check it against the
        /// entity's members.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");

            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "Validate", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.Validate", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The Type t is forwarded as is. GetValidationRules has its own site name, separate from
        /// the Validate overloads.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");

            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "GetValidationRules", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The sequence of property names is forwarded as the same reference and sent again on
        /// retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");

            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "Validate", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.Validate", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Explicit implementation of SetTaxLocally for
        /// ITaxLocalOnlyService&lt;ICashPaymentEvent&gt;. It takes no reapportionTaxes argument,
        /// and the interface a caller's reference is typed as decides whether this member or the
        /// ICashPaymentServiceLocalTax one runs.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");

            try
            {
                // WrappedService is typed as ICashPaymentServiceLocalTax, so this four-argument
                // call resolves to the member that interface inherits from ITaxLocalOnlyService.
                return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTaxLocally", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to ITaxLocalOnlyService<ICashPaymentEvent>, so it re-enters
                    // this overload rather than the ICashPaymentServiceLocalTax one with the extra
                    // flag.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTaxLocally", ex);
                }

                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// The ITaxLocalOnlyService overload that also takes taxInclusiveAmount. It reports the
        /// shared "SetTaxLocally" site name like the other three overloads.
        /// </summary>
        ICashPaymentEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>.SetTaxLocally(ICashPaymentEvent aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");

            try
            {
                return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (Exception ex)
            {
                var continueAction = this.InvokeServiceFault(typeof(ICashPaymentServiceLocalTax), "SetTaxLocally", ex);

                if (continueAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Casting to the generic interface and passing five arguments keeps the retry
                    // on this exact member; the same decimal and the same object references are
                    // passed again.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                if (continueAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ICashPaymentServiceLocalTax.SetTaxLocally", ex);
                }

                throw;
            }
            finally
            {
                // As everywhere in the class, this decrement runs however the call ends and
                // balances the increment made on entry.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
