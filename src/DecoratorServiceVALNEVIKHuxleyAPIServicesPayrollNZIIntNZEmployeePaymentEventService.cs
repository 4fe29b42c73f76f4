/*
 * Wraps an IIntNZEmployeePaymentEventService and re-exposes each of its members, forwarding every
 * call to the wrapped instance that the UIDecoratorService base holds as WrappedService. Every
 * member has the same shape. It calls IncrementSiteDepth under a member label, makes the forwarded
 * call inside try, and calls DecrementSiteDepth in finally, so the two are paired on every exit
 * path. When the forwarded call throws, InvokeServiceFault receives the service interface type,
 * the label and the exception. Its answer chooses between calling the member again through this
 * decorator, throwing DecoratorAbortException, or rethrowing the original exception. The class
 * declares no fields of its own, so any state lives in the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Services.PayrollNZ;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these forwarding members rather than into them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollNZIIntNZEmployeePaymentEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService>, VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService
    {
        /// <summary>
        /// The given service goes to the base constructor. Every member below reaches it only
        /// through the base's WrappedService property, so all forwarded calls use whatever the base
        /// stores here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollNZIIntNZEmployeePaymentEventService(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation. It can be reached only through a reference
        /// typed as IBusinessObjectService&lt;IEmployeePaymentEvent&gt; or an interface derived
        /// from it, which is why both the forwarding call and the retry below cast before calling.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetNewItem()
        {
            // The depth is raised before the try is entered. If IncrementSiteDepth itself throws,
            // no matching DecrementSiteDepth runs, because the finally block belongs to a try that
            // never started.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Casting WrappedService to the interface selects the interface member, which also
                // reaches an explicit implementation on the wrapped object. The result is returned
                // as is, with nothing added or checked here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception e)
            {
                // The handler gets the service interface type, the same label that was passed to
                // IncrementSiteDepth, and the caught exception. The depth is still raised while
                // the handler runs, because the finally block has not executed yet.
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "GetNewItem", e);
                // A retry goes back through this decorator, not straight to the wrapped service.
                // The site depth therefore rises again for the nested call, and a further failure
                // returns to the handler. Retries continue for as long as the handler keeps
                // answering TryAgain.
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    // The nested call's result becomes this call's result, and the outer finally
                    // still runs afterwards. Trace: the wrapped call throws, the handler answers
                    // TryAgain, and the nested call raises the depth a second time. The wrapped
                    // call then succeeds, the nested finally lowers the depth, and the outer
                    // finally lowers it again, giving two increments and two decrements.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetNewItem();
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    // On AbortServiceProcessing the original exception is replaced by
                    // DecoratorAbortException, which carries a fixed label for this member and the
                    // caught exception. Callers can therefore tell a deliberate abort from an
                    // ordinary failure by its type.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.GetNewItem", e);
                }
                // Any other answer from the handler leads to a bare throw, which rethrows the
                // original exception object with its stack trace intact instead of starting a new
                // trace here.
                throw;
            }
            finally
            {
                // This runs on every exit path: normal return, return after retry, abort throw and
                // rethrow. The label matches the one given to IncrementSiteDepth at the top, and
                // every member in this class keeps that same pairing.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Only the call that produces the sequence runs inside the try. If the wrapped service
        /// returns a lazily evaluated sequence, work done and exceptions raised while the caller
        /// later enumerates it happen after the finally block, outside the handler and outside the
        /// raised depth.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // GetAllItems has no arguments, so the first forwarded call and any retry are
                // identical requests to the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "GetAllItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    // A retry asks the wrapped service for a fresh sequence. Nothing from the
                    // failed attempt is kept or merged into the result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetAllItems();
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is forwarded untouched, and the same reference is passed again on
        /// retry. If the failed attempt had already partly enumerated a sequence that can be read
        /// only once, the retry sees only what is left.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "GetMultipleItemsById", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetMultipleItemsById(ids);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The integer id is passed unchanged on the first call and on every retry. No range or
        /// existence check is made at this layer.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "GetItemById", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetItemById(id);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The bool comes straight from the wrapped DeleteItems. This decorator never produces a
        /// value of its own: the caller gets either the wrapped service's answer or an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // No record of which ids were already deleted is kept here. After a failure and a
                // TryAgain answer, the same items reference is sent again in full.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "DeleteItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).DeleteItems(items);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// This overload shares the label DeleteItems with the one above, both for the depth calls
        /// and for the handler. InvokeServiceFault therefore receives the same label whichever
        /// overload failed, and only the exception differs.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped call assigns the out parameter. On the abort and rethrow paths it
                // stays unassigned, which C# permits because those paths end in a throw, so the
                // caller gets no results value then.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "DeleteItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    // On retry the nested call fills validationResults, so the caller receives the
                    // results of the attempt that finally returned, not those of the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The item reference is forwarded unchanged. The returned object is whatever the wrapped
        /// InsertItem returns, with nothing compared or copied here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "InsertItem", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    // The same item reference is submitted again on retry. Any changes the failed
                    // attempt made to that object are still on it for the second try.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItem(item);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This out overload mirrors InsertItem above and uses the same label. validationResults
        /// comes from whichever wrapped call finally returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "InsertItem", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItem(item, out validationResults);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The whole items sequence goes to the wrapped service in one call. A failure reaches the
        /// handler once for the entire batch, and TryAgain submits the entire sequence again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "InsertItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItems(items);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This out form behaves like the batch insert above, and both overloads report under the
        /// label InsertItems.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "InsertItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).InsertItems(items, out validationResults);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The item goes to the wrapped UpdateItem, and its result is returned without being
        /// compared to the input.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "UpdateItem", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItem(item);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This works like the plain UpdateItem, except that validation results come back through
        /// the out parameter, either from the wrapped call or from the nested call after TryAgain.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "UpdateItem", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This out overload of UpdateItems appears before the plain one. The order has no effect,
        /// because each is bound by its explicit interface signature, not by position.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "UpdateItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The plain UpdateItems uses the same UpdateItems label as the out form above, so depth
        /// and handler calls from either overload cannot be told apart by name.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "UpdateItems", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).UpdateItems(items);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Unlike the other members, this DeleteItem is public and implements IDeletingService
        /// implicitly. It can be called directly on the decorator type as well as through the
        /// interface.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (Exception e)
            {
                // A void member has no value to return, so the handler's answer alone decides
                // whether the delete is attempted again, turned into an abort, or rethrown.
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "DeleteItem", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry goes through IDeletingService on this object and lands on this
                    // same public method, so the nested call repeats the depth and handler steps.
                    // The return then ends the outer call once the nested one completes.
                    return;
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This overload returns the wrapped bool together with results through the out parameter.
        /// It shares the DeleteItem label with the public overload, so the depth and fault calls
        /// see both under one name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "DeleteItem", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// ItemExists by id is forwarded through IBusinessObjectServiceBase. The label ItemExists
        /// is also used by the data-session overload further down.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "ItemExists", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// ItemCount takes no arguments, so a retry repeats the identical request. The returned
        /// count is whatever the completing attempt reports, not a value kept from the failed one.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "ItemCount", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// This property getter uses the same wrapping pattern, so every read of CompanyFile goes
        /// through the depth calls and can reach the fault handler. Nothing is cached here, and two
        /// reads make two forwarded calls.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The label for this getter joins the interface's full name with the property
                // name, unlike the method labels, which use only the bare member name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                    {
                        // A retry reads the property again through this decorator's own IService
                        // view, which resolves to this same getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application follows the CompanyFile getter exactly. Its label is built from IServiceBase
        /// and the property name, and each read is forwarded to the wrapped service without
        /// caching.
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
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// Validate takes the entity as object, so no type check happens at this layer. Whatever
        /// the wrapped validator accepts or rejects is what the caller gets.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "Validate", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This Validate checks a single named property. propertyName is passed through exactly as
        /// given, and the wrapped validator decides what any value, including null or empty, means.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "Validate", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// GetValidationRules forwards the Type unchanged and reports under its own label. The
        /// three Validate overloads, by contrast, all share the label Validate.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "GetValidationRules", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// This overload passes the propertyNames sequence through unchanged on the first call and
        /// on retry, under the same label as the other Validate overloads.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "Validate", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This ItemExists overload comes from IIntBusinessObjectServiceBase. The ds argument is
        /// forwarded as received, and nothing here opens, checks or disposes it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "ItemExists", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// PreviewEvent returns the wrapped service's sequence of journal transactions. As with the
        /// other sequence results, only producing the sequence runs inside the try, not enumerating
        /// it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).PreviewEvent(evt);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "PreviewEvent", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).PreviewEvent(evt);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.PreviewEvent", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }

        /// <summary>
        /// GetReversal passes the original event straight through and returns whatever event object
        /// the wrapped service builds for it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).GetReversal(originalEvent);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "GetReversal", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).GetReversal(originalEvent);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.GetReversal", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }

        /// <summary>
        /// The editability check is forwarded as a plain query. Its exceptions go through the same
        /// handler choice as the writing members, so a TryAgain answer repeats the check.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "IsFinanciallyEditable", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).IsFinanciallyEditable(evt);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.IsFinanciallyEditable", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }

        /// <summary>
        /// As with IsFinanciallyEditable, the bool is the wrapped service's answer. No default
        /// value is supplied when the handler aborts or rethrows, because those paths end in an
        /// exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "IsFinanciallyDeletable", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.IsFinanciallyDeletable", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }

        /// <summary>
        /// This batch insert is declared on INZEmployeePaymentEventService and forwarded through
        /// that interface. Even so, the handler call and the abort label name
        /// IIntNZEmployeePaymentEventService, as every member in this class does.
        /// </summary>
        IEnumerable<Tuple<int, VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>> VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService.InsertNZEmployeePaymentEvents(IEnumerable<VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEvent> nzEmployeePaymentEvent)
        {
            this.IncrementSiteDepth("InsertNZEmployeePaymentEvents");
            try
            {
                // The result pairs an int with each stored event as a Tuple. The decorator returns
                // that sequence unchanged and does not inspect the pairs.
                return ((VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService)(this.WrappedService)).InsertNZEmployeePaymentEvents(nzEmployeePaymentEvent);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction nextAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.IIntNZEmployeePaymentEventService), "InsertNZEmployeePaymentEvents", e);
                if (DecoratorFaultContinuationAction.TryAgain == nextAction)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService)(this)).InsertNZEmployeePaymentEvents(nzEmployeePaymentEvent);
                }
                else if (DecoratorFaultContinuationAction.AbortServiceProcessing == nextAction)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.IIntNZEmployeePaymentEventService.InsertNZEmployeePaymentEvents", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertNZEmployeePaymentEvents");
            }
        }
    }
}
