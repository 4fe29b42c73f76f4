/*
 * Wraps a service for creating purchase quotes from templates and passes each call on to the
 * wrapped instance inside one shared fault-handling pattern. Every member in this class works the
 * same way: it raises a site depth under a label, calls the same member on WrappedService, and
 * lowers the depth in a finally block. Any exception goes to InvokeServiceFault. The continuation
 * it returns decides whether the call is repeated through the same interface on this decorator,
 * wrapped in a DecoratorAbortException, or rethrown unchanged. WrappedService and the depth and
 * fault helpers come from the UIDecoratorService base, which receives the wrapped service from the
 * constructor.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// Wraps an instance of the Service and centralises the fault handling for it's
    /// [BusinessObjectServices] methods.
    /// This should only be called in the decorator factory <see cref="DecoratorFactoryHelper" />
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseQuoteFromTemplateActionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService
    {

        /// <summary>
        /// Initializes a new instance of the DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseQuoteFromTemplateActionService class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseQuoteFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Returns a new instance of ICreatePurchaseQuoteFromTemplateAction.
        /// </summary>
        /// <returns>TItem</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction action)
        {
            // The depth is raised before the try, so the finally below always has a matching
            // increment to undo. If IncrementSiteDepth itself throws, the try has not been entered
            // and no decrement runs.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The action argument is handed on unchanged, and a successful result from the
                // wrapped service is returned as is. This decorator adds no logic of its own when
                // nothing fails.
                return WrappedService.GetNewItem(action);
            }
            catch (Exception e)
            {
                // Every exception type is caught and reported with the service interface type, the
                // label GetNewItem and the exception itself. The continuation that comes back
                // selects one of the branches below.
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "GetNewItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls the explicit IActionServiceBase member on this decorator again
                    // rather than WrappedService, so the repeat gets its own depth tracking and
                    // fault handling. Because the repeat runs inside this catch block, an
                    // exception it raises is not caught by this catch again; it leaves the method
                    // after the finally runs.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).GetNewItem(action);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    // AbortCall replaces the failure with a DecoratorAbortException that carries a
                    // fixed service-and-method label and keeps the original exception as its inner
                    // cause.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.GetNewItem", e);
                }
                else
                {
                    // Any continuation other than Retry or AbortCall rethrows with a bare throw,
                    // which keeps the original stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // This runs on success, on retry and on both throw paths. For example, one failed
                // attempt followed by a successful retry raises the depth twice and lowers it
                // twice, with the inner call lowering it first.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns a new instance of ICreatePurchaseQuoteFromTemplateAction.
        /// </summary>
        /// <returns>TItem</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.GetNewItem()
        {
            // This overload uses the same label as the overload that takes an action, so depth
            // tracking and fault reports cannot tell the two apart.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                // The fault report names the service interface type rather than the concrete
                // wrapped type, so all faults from this decorator are filed under one type.
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "GetNewItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast is needed because this member is an explicit interface
                    // implementation and cannot be called by name on the class. Repeated Retry
                    // answers nest one call inside another, each adding a depth level, and only
                    // InvokeServiceFault decides how many attempts happen.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).GetNewItem();
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.GetNewItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This balances the increment at the top of the method, whichever branch ended it.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// <para>Returns a collection of all items of type ICreatePurchaseQuoteFromTemplateAction.</para>
        /// </summary>
        /// <returns><para>The collection of items.If there are no items of type ICreatePurchaseQuoteFromTemplateAction, then an empty collection will be returned.</para></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions raised while WrappedService.GetAllItems runs are handled here.
                // If the returned sequence is evaluated lazily, errors raised while the caller
                // enumerates it occur after this method has returned and lowered its depth,
                // outside this handling.
                return WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "GetAllItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call asks the wrapped service for the whole collection again.
                    // Nothing from the failed attempt is kept or resumed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).GetAllItems();
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    // The abort label joins the service path to the member name, while the label
                    // sent to InvokeServiceFault above is just the member name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.GetAllItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The depth is lowered here even when the retry branch has already returned a
                // value.
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// TItem exs.
        /// </summary>
        /// <param name="ids">TItem exs.</param>
        /// <returns>TItem2 exs</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids sequence is passed on as given. If the wrapped service enumerates it
                // during this call, exceptions from that enumeration also land in the catch below.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "GetMultipleItemsById", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry reuses the same ids instance. Callers that may see a retry therefore
                    // need a sequence that can be enumerated more than once.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).GetMultipleItemsById(ids);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.GetMultipleItemsById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Whatever the outcome, this undoes the increment made under the
                // GetMultipleItemsById label.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// TItem exs.
        /// </summary>
        /// <param name="id">TItem exs.</param>
        /// <returns>TItem3 exs</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // How an id that does not exist is treated is left to the wrapped service.
                // Whatever it returns or throws comes back through this handling without change.
                return WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "GetItemById", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The same id value is retried, and a nested retry returns its own result
                    // straight to the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).GetItemById(id);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.GetItemById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This finally belongs to the outermost attempt, so it runs last when retries are
                // nested.
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// <para>Deletes multiple instances of Type ICreatePurchaseQuoteFromTemplateAction.</para>
        /// <example>
        /// To delete more than one instance.
        /// </example>
        /// </summary>
        /// <param name="items"><para>An enumerable collection of item ids of Type ICreatePurchaseQuoteFromTemplateAction</para></param>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean from the wrapped delete is returned as is. A false result is not
                // treated as a fault and never reaches InvokeServiceFault; only thrown exceptions
                // do.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "DeleteItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried delete repeats the whole batch with the same ids. If the failed
                    // attempt had already removed some of them, the repeat runs against that
                    // changed state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).DeleteItems(items);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.DeleteItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Both DeleteItems overloads lower the depth under the same label.
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// <para>Deletes multiple instances of Type ICreatePurchaseQuoteFromTemplateAction.</para>
        /// <example>
        /// To delete more than one instance.
        /// </example>
        /// </summary>
        /// <param name="items"><para>An enumerable collection of
        /// item ids of Type ICreatePurchaseQuoteFromTemplateAction</para></param>
        /// <param name="validationResults"><para>A collection of results from performing
        /// the validation operations.</para></param>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped call assigns validationResults on success. On the abort and rethrow
                // paths the caller never reads the out value, because the method ends with an
                // exception.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                // This overload shares the DeleteItems label with the overload that has no
                // validation results.
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "DeleteItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the nested call fills the out parameter. The caller therefore gets
                    // the validation results of the attempt that finally succeeded, not those of
                    // the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.DeleteItems", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="item">TItem exs.</param>
        /// <returns>TItem17 exs</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The entity returned by the wrapped insert is passed straight back; this
                // decorator neither reads nor alters it.
                return WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "InsertItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry submits the same item instance again. If the failed attempt changed
                    // that instance before throwing, the repeat starts from that state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).InsertItem(item);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.InsertItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This is reached on every exit, including the AbortCall branch.
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// TItem exs.
        /// </summary>
        /// <param name="item">TItem exs.</param>
        /// <param name="validationResults">TItem2
        /// exs.</param>
        /// <returns>TItem18 exs</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The out parameter is passed straight to the wrapped insert, so this decorator
                // never writes validationResults itself on the successful path.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "InsertItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The validation results that reach the caller come from the nested retry that
                    // finished, which overwrites anything the failed attempt produced.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).InsertItem(item, out validationResults);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.InsertItem", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="items">TItem exs.</param>
        /// <returns>IEnumerable&lt;TItem3&gt; exs</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // As with GetAllItems, if the returned sequence is lazy, failures that arise while
                // it is consumed happen after this method returns and bypass InvokeServiceFault.
                return WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "InsertItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The whole items batch is resubmitted. Any items the failed attempt had
                    // already inserted are part of the state the retry meets.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).InsertItems(items);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.InsertItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The depth label here matches the one raised at the top of InsertItems; both must
                // be changed together.
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// TItem exs.
        /// </summary>
        /// <param name="items">TItem exs.</param>
        /// <param name="validationResults">TItem4
        /// exs.</param>
        /// <returns>IEnumerable&lt;TItem5&gt; exs</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // On success, both the returned sequence and validationResults come from the
                // wrapped service without change.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "InsertItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the explicit overload with the out parameter, so the
                    // caller still receives validation results from the retried attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).InsertItems(items, out validationResults);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.InsertItems", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="item">TItem exs.</param>
        /// <returns>TItem6 exs</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated entity the wrapped service returns is handed back as is; this
                // decorator does not compare it with the item passed in.
                return WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "UpdateItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry sends the same item instance again, so the repeat sees any changes the
                    // failed attempt made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).UpdateItem(item);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.UpdateItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This lowers the UpdateItem depth on every path.
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// TItem exs.
        /// </summary>
        /// <param name="item">TItem exs.</param>
        /// <param name="validationResults">TItem7
        /// exs.</param>
        /// <returns>TItem8 exs</returns>
        VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // A validation failure that the wrapped service reports through validationResults
                // is not an exception, so it passes straight through and is not sent to
                // InvokeServiceFault.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "UpdateItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call assigns validationResults, which satisfies the out contract
                    // on this path without a separate assignment here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.UpdateItem", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="items">TItem exs.</param>
        /// <param name="validationResults">TItem9
        /// exs.</param>
        /// <returns>IEnumerable&lt;TItem10&gt; exs</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The items sequence and the out parameter are both handed to the wrapped service
                // unchanged.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "UpdateItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry uses the overload with validation results, so the caller's out value
                    // reflects the attempt that completed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.UpdateItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Both UpdateItems overloads use one label, so their depth entries and fault
                // reports look the same.
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// TItem exs.
        /// </summary>
        /// <param name="items">TItem exs.</param>
        /// <returns>IEnumerable&lt;TItem11&gt; exs</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Only exceptions thrown during this call reach the handler. If the result is
                // lazy, errors raised later while it is enumerated do not.
                return WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "UpdateItems", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The same items instance is resubmitted, so it needs to be enumerable again
                    // after the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction>)(this)).UpdateItems(items);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.UpdateItems", e);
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
        /// Deletes an instance of a type ICreatePurchaseQuoteFromTemplateAction
        /// especified by the input.
        /// </summary>
        /// <param name="itemToDelete">TItem exs.</param>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public rather than an explicit interface
            // implementation, so it can be called directly on the decorator as well as through an
            // interface.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
                // Returning inside the try still runs the finally below before control leaves.
                return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "DeleteItem", e);
                // On Retry the call is repeated through IDeletingService rather than
                // WrappedService. The repeat therefore goes through whichever member implements
                // that interface on this object, with its own depth tracking and fault handling.
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The method returns nothing, so a successful retry simply ends the method;
                    // the finally still lowers this attempt's depth.
                    return;
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.DeleteItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This balances the DeleteItem increment, including after a nested retry has run.
                this.DecrementSiteDepth("DeleteItem");
            }
        }


        /// <summary>
        /// Delete item with validation results
        /// </summary>
        /// <param name="itemToDelete">TItem exs.</param>
        /// <param name="results">results.</param>
        /// <returns>Bool</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the boolean and the results are produced by the wrapped service. A false
                // result or validation messages count as normal outcomes, not faults.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                // This overload reports faults under the same DeleteItem label as the public
                // overload without results.
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "DeleteItem", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested retry assigns results, so the caller receives the validation
                    // results of the successful attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.DeleteItem", e);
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
        /// Checks availability of an item by id.
        /// </summary>
        /// <param name="id">The item id of the item to test.</param>
        /// <returns>Returns a bool, true if the supplied id exists.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // A false answer for a missing id is a normal result and is returned unchanged;
                // only an exception reaches the fault handler.
                return WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "ItemExists", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Each retry asks the wrapped service again and can return a different answer
                    // if the underlying data has changed between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.ItemExists", e);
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
        /// Returns the total number of items for this type.
        /// </summary>
        /// <returns>Returns an int, the total number of items for this type of business
        /// object.</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is passed back as the wrapped service gives it, with zero returned
                // like any other value.
                return WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "ItemCount", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried count is a fresh call and reflects the item total at the time of
                    // the repeat.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.ItemCount", e);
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
        /// Gets the current company file.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The property label joins the interface name to the property name with no
                // separator and is used for the depth, the fault report and the abort label.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Nothing is cached here. Each read of CompanyFile through IService forwards
                    // to WrappedService and goes through depth tracking again.
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuation == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through IService on this decorator, so
                        // the nested read gets the same handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Gets the current Application in use.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // This getter uses its own interface-qualified label, built the same way as the
                // CompanyFile label.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Each read is forwarded to WrappedService; the decorator keeps no copy of the
                    // Application value.
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuation == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through IServiceBase on this decorator,
                        // repeating the forward to WrappedService.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="entity">TItem exs.</param>
        /// <returns>TItem22 exs</returns>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Validation findings come back as a returned sequence rather than as an
                // exception. Failed validation therefore passes straight through, and only
                // exceptions the validator throws are reported as faults.
                return WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "Validate", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The same entity object is validated again on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.Validate", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="entity">TItem exs.</param>
        /// <param name="propertyName">The name of the property to be
        /// validated.</param>
        /// <returns>TItem23 exs</returns>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // All three Validate overloads share the label Validate, so depth tracking and fault
            // reports do not show which overload ran.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The property name is passed on unchanged. How a null or unknown name is handled
                // is up to the wrapped validator.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "Validate", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.Validate", e);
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
        /// Gets the defined business rules applicable to this type.
        /// </summary>
        /// <param name="t">The type of entity to get the validation rules for.
        /// Used to compare the valid types to this type and get the business rules
        /// for this type.</param>
        /// <returns>Returns a IEnumerable of IBusinessRuleDescriptor, the business rules
        /// for the given type.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type argument is forwarded as is. The returned rule descriptors, and any
                // laziness in that sequence, come straight from the wrapped service.
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "GetValidationRules", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry asks for the rules for the same type again through IValidator on this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.GetValidationRules", e);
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
        /// TItem exs.
        /// </summary>
        /// <param name="entity">TItem exs.</param>
        /// <param name="propertyNames">An enumerable collection of property names
        /// to validate.</param>
        /// <returns>TItem24 exs</returns>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is handed over as given. If the wrapped validator
                // enumerates it during this call, errors from that enumeration are handled by the
                // catch below.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction continuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService), "Validate", e);
                if ((continuation == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same propertyNames instance, so a sequence that can be
                    // read only once may already be used up by the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((continuation == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseQuoteFromTemplateActionService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This lowers the Validate depth for this overload on every exit path.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
