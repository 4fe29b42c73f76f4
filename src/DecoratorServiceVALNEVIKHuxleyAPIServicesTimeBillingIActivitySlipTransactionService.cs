/*
 * Wraps an activity slip transaction service so that each interface member forwards to the inner
 * instance while a shared fault policy decides what happens when that inner call throws. Every
 * member follows one sequence: record entry under a call-site name, delegate to the wrapped
 * service, and on any exception ask InvokeServiceFault for a continuation action. RetryCall
 * re-invokes the same member through this decorator, AbortCall throws a DecoratorAbortException
 * built from a qualified member string and the caught exception, and any other action rethrows. A
 * finally block records exit under the same name, so entry and exit stay paired on every path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    
    
    /// <summary>
    /// The DebuggerNonUserCode attribute marks the class as non-user code, so a debugger running
    /// with Just My Code steps over these pass-through bodies instead of stopping in each try and
    /// catch block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivitySlipTransactionService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService>, VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService
    {
        
        /// <summary>
        /// The only state this class supplies is the instance handed to the base constructor; every
        /// member below reaches the inner service through WrappedService and keeps no fields of its
        /// own. This constructor does not check serviceToWrap for null.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivitySlipTransactionService(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This GetNewItem overload takes transaction lines and is declared on the activity slip
        /// transaction interface itself. The parameterless GetNewItem further down records under
        /// the same "GetNewItem" site name, so depth tracking cannot tell the two apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService.GetNewItem(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine> lines)
        {
            // The increment sits before the try on purpose: if IncrementSiteDepth itself threw,
            // the try would never be entered and the finally below would not run, so no unmatched
            // decrement could follow.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // WrappedService is already typed as the activity slip transaction interface, so
                // this call needs no cast, unlike the inherited members below. The lines sequence
                // is passed exactly as received, with no null or empty check at this layer.
                return this.WrappedService.GetNewItem(lines);
            }
            catch (global::System.Exception ex)
            {
                // The catch covers every exception type. The handler receives the interface type
                // rather than the concrete wrapped type, the short member name and the exception,
                // and its answer selects one of the three branches below.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetNewItem", ex);
                // Worked case: the first inner call throws, the handler answers RetryCall, and the
                // second attempt succeeds. The caller then gets the second attempt's item, and
                // "GetNewItem" has been incremented twice and decremented twice, once per nested
                // frame.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry goes through an interface cast on this rather than through
                    // WrappedService, so the nested attempt gets its own increment, try/catch and
                    // finally, and a failure there consults InvokeServiceFault again before
                    // anything reaches the caller.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService)(this)).GetNewItem(lines);
                }
                else
                {
                    // Only RetryCall and AbortCall get their own branches; every other value of
                    // DecoratorFaultContinuationAction falls through to the plain rethrow, here
                    // and in each sibling member.
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        // The abort message joins a fixed prefix, the interface path and the
                        // member name, and the caught exception is passed to the constructor
                        // alongside it, so callers see the abort type while the original failure
                        // travels with it.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetNewItem", ex);
                    }
                    else
                    {
                        // A bare throw rethrows the same exception object with its original stack
                        // trace, so the caller sees the wrapped service's failure as though the
                        // decorator were not there.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on success, after a retry returns, and when any exception branch
                // leaves the method, keeping entry and exit balanced; its string has to match the
                // increment above exactly for the pairing to hold.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// GetNewLine forwards activitySlipId, amount and units untouched; zero, negative or
        /// fractional values are not checked at this layer and reach the wrapped service exactly as
        /// given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService.GetNewLine(int activitySlipId, decimal amount, decimal units)
        {
            // Recorded under "GetNewLine", the same string the finally block and the fault handler
            // use for this member.
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // No cast is needed because GetNewLine is declared on the activity slip
                // transaction interface, which is WrappedService's own type.
                return this.WrappedService.GetNewLine(activitySlipId, amount, units);
            }
            catch (global::System.Exception ex)
            {
                // The short name "GetNewLine" goes to the handler, while the abort message below
                // uses the longer qualified form; both identify the same member.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetNewLine", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry reuses the three original argument values; the handler receives
                    // only the exception, so it has no way to change what the second attempt
                    // sends.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService)(this)).GetNewLine(activitySlipId, amount, units);
                }
                else
                {
                    // An AbortCall answer ends the call here without trying the wrapped service
                    // again.
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        // The qualified string ends in "GetNewLine", so an abort raised here can
                        // be traced to this member rather than to GetNewItem.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetNewLine", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Paired with the increment at the top of the method, whichever branch the catch
                // took.
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// This parameterless GetNewItem comes from the generic business object service interface;
        /// as an explicit implementation it is reachable only through a reference typed as that
        /// interface or one derived from it, not through the class type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast names the generic interface that declares this member, so the call
                // binds to that declaration on the inner service rather than to the overload that
                // takes lines.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetNewItem();
            }
            catch (global::System.Exception ex)
            {
                // The handler gets the same "GetNewItem" name as the lines overload, so a handler
                // keyed on the name alone cannot tell which overload failed.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetNewItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // Casting this to the generic interface lands back in this explicit
                    // implementation, not in the lines overload, so the retry repeats exactly the
                    // call that failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetNewItem();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        // The abort text is identical to the lines overload's, so a
                        // DecoratorAbortException with this message may come from either
                        // GetNewItem.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetNewItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Balances the increment for "GetNewItem" shared with the other overload; each
                // call's own increment and decrement still pair up.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// GetAllItems returns a sequence, and only exceptions raised while the wrapped call itself
        /// runs reach this catch. If the returned sequence is evaluated lazily, errors during later
        /// enumeration reach the caller directly, after the finally has already run and with no
        /// fault action consulted.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The inner service's sequence is returned as is; this layer does not buffer, copy
                // or count it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetAllItems();
            }
            catch (global::System.Exception ex)
            {
                // Reported as "GetAllItems", matching the depth calls in this method.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetAllItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry asks the inner service for a fresh sequence rather than reusing
                    // anything from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetAllItems();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetAllItems", ex);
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
        /// GetMultipleItemsById forwards the ids sequence without enumerating it; duplicate,
        /// missing or empty ids are left for the wrapped service to handle.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids object itself is passed on, so the inner service enumerates whatever
                // sequence the caller built.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetMultipleItemsById", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry passes the same ids enumerable object again, not a copy, so the
                    // second attempt sees whatever that object yields when enumerated anew.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetMultipleItemsById(ids);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetMultipleItemsById", ex);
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
        /// What an unknown or out-of-range id yields is decided entirely by the wrapped service;
        /// this layer adds no lookup, range check or null check.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetItemById(id);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetItemById", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The same id is sent again on retry; a failure that depends only on the id
                    // will fail again and reach the handler once more.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetItemById(id);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetItemById", ex);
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
        /// DeleteItems returns the wrapped service's bool unchanged. This overload shares the
        /// "DeleteItems" site name with the overload that also reports validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The items sequence of ids is forwarded without enumeration, so an empty sequence
                // reaches the wrapped service as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).DeleteItems(items);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "DeleteItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry sends the same ids again, whether or not the failed attempt had
                    // already deleted some of them; this layer keeps no record of earlier
                    // attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).DeleteItems(items);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.DeleteItems", ex);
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
        /// The out parameter is set by whichever attempt completes: the direct path assigns it from
        /// the wrapped call, a retry assigns it from the nested call through this decorator, and
        /// abort or rethrow leave by exception, so the compiler requires no assignment on those
        /// paths.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // Passing validationResults straight through as out means the caller receives the
                // inner service's results object itself.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "DeleteItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // On retry the out value comes only from the nested attempt, since the failed
                    // first call never completed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).DeleteItems(items, out validationResults);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.DeleteItems", ex);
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
        /// InsertItem returns whatever item the wrapped service returns; this layer neither copies
        /// nor inspects the item it was given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The cast binds to the single-argument InsertItem declared on the generic
                // interface, distinct from the overload with an out parameter.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItem(item);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "InsertItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // If the inner insert had partly run before throwing, the retry sends the same
                    // item again; nothing here checks whether a second insert would duplicate it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItem(item);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.InsertItem", ex);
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
        /// This overload also reports validation results through out; it shares the "InsertItem"
        /// site name and abort text with the single-argument overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The validation results written by the inner service flow straight to the
                // caller's variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "InsertItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry fills validationResults from the nested call, so results from a
                    // failed attempt never reach the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItem(item, out validationResults);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.InsertItem", ex);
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
        /// InsertItems forwards a whole batch in one inner call; one failure triggers a single
        /// fault action for the batch, not one per item.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The batch is passed as the caller's enumerable object, unenumerated, and the
                // inner service's returned sequence comes back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItems(items);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "InsertItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry resends the full batch, including any items the failed attempt might
                    // already have inserted.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItems(items);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.InsertItems", ex);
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
        /// Same batch behaviour as the overload above, plus validation results through out,
        /// assigned only by the attempt that completes.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The inner service decides what the returned sequence and validationResults hold
                // for an empty batch.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "InsertItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The nested retry both returns the sequence and writes validationResults,
                    // replacing nothing from the failed attempt because that attempt assigned
                    // neither.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItems(items, out validationResults);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.InsertItems", ex);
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
        /// UpdateItem returns the item the wrapped service produces for the update; this layer does
        /// not compare it with the item passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The cast selects the single-argument UpdateItem on the generic interface,
                // keeping it apart from the overload with an out parameter.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItem(item);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "UpdateItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry sends the same item object again, including any changes the failed
                    // inner attempt may have made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItem(item);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.UpdateItem", ex);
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
        /// This overload adds validation results through out and shares the "UpdateItem" site name
        /// and abort text with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The inner service's validationResults reach the caller unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "UpdateItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // If the retry succeeds, validationResults reflects only that nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItem(item, out validationResults);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.UpdateItem", ex);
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
        /// UpdateItems with validation results sits before its overload without them; the order of
        /// members in the class has no effect on dispatch.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The whole batch and its validation results pass through one inner call, so a
                // single fault action covers every item in it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "UpdateItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry resends the entire batch along with a fresh out variable for the
                    // nested call to fill.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItems(items, out validationResults);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.UpdateItems", ex);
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
        /// The overload without validation results shares the "UpdateItems" site name with the one
        /// above, so depth and fault reporting treat them as one member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The caller's items sequence goes to the inner service unenumerated, and the
                // updated sequence comes back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItems(items);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "UpdateItems", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry lands back in this overload because the cast and argument list
                    // match it exactly.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItems(items);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.UpdateItems", ex);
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
        /// Unlike the other members, this DeleteItem is public on the class, so it can be called
        /// through the class type and also serves as the implementation of
        /// IDeletingService.DeleteItem(int), which the retry below dispatches back to.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Recorded under "DeleteItem", shared with the overload that reports validation
            // results.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (global::System.Exception ex)
            {
                // With no return value, a retry that succeeds simply lets control fall through to
                // the finally block, and the method returns normally.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "DeleteItem", ex);
                // Casting this to IDeletingService reaches this same public method, so the retry
                // is handled by a nested frame with its own depth pair and fault handling.
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        // The abort text matches the other DeleteItem overload's, so the message
                        // alone does not show which one failed.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.DeleteItem", ex);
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
        /// This explicit DeleteItem returns the inner service's bool and its validation results
        /// through out, set only by the attempt that completes.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The id is forwarded without a range check; the inner service decides what a
                // missing id produces in both the bool and results.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "DeleteItem", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // On retry the bool and results come from the nested attempt through this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.DeleteItem", ex);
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
        /// ItemExists returns the wrapped service's answer directly; a fault action of RetryCall
        /// asks again rather than assuming false.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The cast targets the base business object interface, which declares ItemExists
                // and ItemCount.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "ItemExists", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The same id is checked again on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.ItemExists", ex);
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
        /// ItemCount is read fresh from the inner service on every call; this layer keeps no cached
        /// count.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The inner count comes back as is, so zero reaches the caller unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "ItemCount", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry asks for the count again, so it may differ from the value the failed
                    // attempt would have returned if the data changed in between.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.ItemCount", ex);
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
        /// This read-only property goes through the same fault sequence as the methods. Its site
        /// name is the declaring interface's full name joined directly to the property name with no
        /// separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Reading the property counts as one entry and exit under that joined name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast picks the CompanyFile declared on IService; each read reaches the
                    // inner service, with nothing cached here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception ex)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                    {
                        // The retry reads the property again through this decorator, so it repeats
                        // the increment, try and finally for the nested read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                        {
                            // For properties the qualified abort string repeats the namespace path
                            // after the fixed prefix, because the site name already contains it.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Application comes from IServiceBase and follows the same read-through, fault-handled
        /// pattern as CompanyFile, under its own joined site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Each read reaches the inner service, so the caller gets whatever Application
                    // instance it currently returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception ex)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                    {
                        // A retried read goes back through this decorator's getter rather than
                        // straight to WrappedService.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// The three Validate overloads all record under "Validate", so depth counts and fault
        /// reports merge them into one member name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as an untyped object; any type check or null handling
                // belongs to the inner service.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "Validate", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry validates the same entity object again, returning results only from
                    // the nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.Validate", ex);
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
        /// This overload limits validation to one property name, forwarded exactly as given, null
        /// or empty included.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The cast selects the two-argument Validate on IValidator; the result sequence
                // comes back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "Validate", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // Both entity and propertyName are reused on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.Validate", ex);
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
        /// GetValidationRules asks the inner service for the rule descriptors of type t; the
        /// decorator neither filters nor caches them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded without a null check, so the inner service
                // decides what an unknown type returns.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "GetValidationRules", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry requests the rules for the same type again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.GetValidationRules", ex);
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
        /// This overload validates a set of property names in one call; the names sequence is
        /// handed on unenumerated.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // An empty names sequence reaches the inner service unchanged; what it validates
                // then is the inner service's choice.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception ex)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService), "Validate", ex);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry passes the same names enumerable object again, not a copy.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IActivitySlipTransactionService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Closes the last "Validate" entry; like every member, the decrement runs whether
                // the call returned, retried or threw.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
