/*
 * Wraps an IIntTaxTableService so that every call on it, including calls through its inherited
 * service, validator and deleting interfaces, passes through one guard before it reaches the
 * wrapped instance. Each member raises a site-depth counter under the member's name and forwards
 * its arguments unchanged to WrappedService. It returns that result and then lowers the counter in
 * a finally block, so the two calls stay paired on success and on every exit by exception. When
 * the wrapped call throws, InvokeServiceFault decides what happens next. A retry calls the same
 * member again on this decorator, an abort throws DecoratorAbortException with the caught
 * exception, and any other answer rethrows the original. The wrapped instance is given once to the
 * base class at construction and is read back through WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;


    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these pass-through members instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntTaxTableService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService
    {
        /// <summary>
        /// Only hands serviceToWrap to the UIDecoratorService base. Every member below reaches the
        /// instance through the base's WrappedService, and this constructor does no checking of its
        /// own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntTaxTableService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IBusinessObjectService&lt;ITaxTable&gt; reference. That is why the retry branch casts
        /// this to that interface rather than calling GetNewItem directly.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.GetNewItem()
        {
            // The name passed here must match the one passed to DecrementSiteDepth in the finally
            // block. If one is renamed without the other, the counter for each key drifts by one
            // on every call.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The result goes back to the caller as it is. The decorator neither caches it nor
                // inspects it.
                return WrappedService.GetNewItem();
            }
            catch (System.Exception e)
            {
                // The first argument is always typeof(IIntTaxTableService), even for members
                // declared on base interfaces. The handler therefore sees one service type for
                // this decorator and tells members apart only by the name string, which does not
                // separate overloads.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetNewItem", e);
                // The retry goes back through the decorator, not straight to WrappedService, so it
                // is counted and guarded again. With depth d before the call, the first attempt
                // runs at d+1 and the retry at d+2. The retry's finally brings it back to d+1, and
                // this frame's finally brings it back to d.
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).GetNewItem();
                // The abort message is the fixed prefix
                // BLAPI.Services.PayrollAU.IIntTaxTableService followed by the member name, and
                // the caught exception is passed along with it.
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetNewItem", e);

                // A bare throw rethrows the caught exception with its original stack trace.
                // Writing throw e would reset the trace to this line.
                throw;
            }
            finally
            {
                // The finally block runs after a normal return, after a retry returns, after an
                // abort throws, after a rethrow, and if InvokeServiceFault itself throws. The
                // decrement therefore always matches the increment made by this frame.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The returned sequence is handed back without being enumerated. If the wrapped service
        /// yields lazily, any exception raised during enumeration happens after this method has
        /// returned and the counter has been lowered. Such an exception never reaches
        /// InvokeServiceFault.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // No copy or materialisation is made here. The caller gets exactly the object the
                // wrapped service returned.
                return WrappedService.GetAllItems();
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetAllItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).GetAllItems();
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetAllItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids argument is passed as the same reference on the first attempt and on every
        /// retry, not as a copy. Null or empty input is not checked here and is left to the wrapped
        /// service.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                // The handler receives the name GetMultipleItemsById without the ids, so any
                // decision it makes cannot depend on which identifiers were asked for.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetMultipleItemsById", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).GetMultipleItemsById(ids);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetMultipleItemsById", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The id is forwarded as given, including zero or negative values. This method does no
        /// range checking.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                // A null result from the wrapped service is returned as it is. Only a thrown
                // exception sends control into the fault path.
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetItemById", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).GetItemById(id);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetItemById", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The bool from the wrapped service comes back unchanged. The key DeleteItems is shared
        /// with the overload that reports validation results, so the site-depth counter and the
        /// fault handler cannot tell the two apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // A false result is a normal return and not a fault. Only exceptions reach the
                // catch block.
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "DeleteItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).DeleteItems(items);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.DeleteItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// validationResults is itself the caller's out storage, so the wrapped service writes
        /// straight into the caller's variable. The compiler requires that variable to be assigned
        /// on every path that returns.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If the wrapped service assigned validationResults before throwing, that value is
                // already in the caller's variable. A retry then overwrites it.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "DeleteItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).DeleteItems(items, out validationResults);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.DeleteItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The decorator touches neither item nor the returned ITaxTable. Whether the result is the
        /// same instance or a new one is up to the wrapped service.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.InsertItem(ITaxTable item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception e)
            {
                // The fault name is InsertItem for both overloads. A handler that retries some
                // members and aborts others treats these two the same way.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "InsertItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).InsertItem(item);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.InsertItem", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This follows the same out forwarding as the DeleteItems overload above. The only
        /// returning path in the catch block is the retry, which assigns validationResults again.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.InsertItem(ITaxTable item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "InsertItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).InsertItem(item, out validationResults);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.InsertItem", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// A retry resubmits the whole items sequence. The decorator does not track which entries
        /// the failed attempt may already have handled.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.InsertItems(IEnumerable<ITaxTable> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence is not enumerated here, so failures that happen during
                // later enumeration fall outside this guard.
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "InsertItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).InsertItems(items);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.InsertItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This combines batch insertion with out forwarding. The key and the fault name match the
        /// plain InsertItems overload.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.InsertItems(IEnumerable<ITaxTable> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "InsertItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).InsertItems(items, out validationResults);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.InsertItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The entity is forwarded untouched. On retry, the same ITaxTable reference goes to the
        /// wrapped service again.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.UpdateItem(ITaxTable item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception e)
            {
                // The fault name UpdateItem is shared with the out overload below, so handler
                // behaviour keyed on it applies to both.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "UpdateItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).UpdateItem(item);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.UpdateItem", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The caller's validationResults is filled directly by the wrapped service, or by the
        /// retry if the first attempt threw.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.UpdateItem(ITaxTable item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "UpdateItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).UpdateItem(item, out validationResults);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.UpdateItem", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This overload appears before the plain UpdateItems but shares its key, UpdateItems.
        /// Source order has no effect on dispatch, because each overload is bound by its signature.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.UpdateItems(IEnumerable<ITaxTable> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The wrapped call returns both the updated sequence and validationResults.
                // Neither is enumerated or inspected here.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "UpdateItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).UpdateItems(items, out validationResults);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.UpdateItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This is the batch update without validation output. A retry resubmits the full items
        /// sequence.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>.UpdateItems(IEnumerable<ITaxTable> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The result is returned lazily or eagerly, exactly as the wrapped service
                // produced it.
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "UpdateItems", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this).UpdateItems(items);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.UpdateItems", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This member is public, so it implicitly implements IDeletingService.DeleteItem and can
        /// also be called on the decorator type directly. Because it returns void, the fault
        /// handling uses an if / else-if / else chain instead of early returns.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped service does the deletion. This method adds only counting and fault
                // handling.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "DeleteItem", e);
                // After a successful retry, control leaves the catch block normally and the method
                // returns. The outer finally still lowers the counter once for this frame.
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.DeleteItem", e);
                else
                    throw;
            }
            finally
            {
                // This lowers the counter raised at the top of the method, whichever branch of the
                // catch block ran.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This is the explicit IDeletingService overload that reports results. It shares the key
        /// DeleteItem with the public void method above, so both count under one name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // results is the caller's out storage. It is filled by the wrapped service, or by
                // the recursive retry when the first attempt throws.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "DeleteItem", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.DeleteItem", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This implements IBusinessObjectServiceBase.ItemExists. The key ItemExists is also used
        /// by the session-taking overload further down.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // A false answer is an ordinary result and is not treated as a fault.
                return WrappedService.ItemExists(id);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "ItemExists", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.ItemExists", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count comes straight from the wrapped service. Each retry asks for a fresh count
        /// rather than reusing anything from the failed attempt.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (System.Exception e)
            {
                // A failure while counting is reported under the name ItemCount, and any
                // non-retry, non-abort answer rethrows it.
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "ItemCount", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.ItemCount", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters are guarded like methods. The key joins the interface's full name and
        /// the property name with no separator between them, which makes it longer than the method
        /// keys.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The same long key must be used again in the finally block so that the counter
                // stays balanced.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception e)
                {
                    var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    // A retry reads the property again through IService, which re-enters this
                    // getter and raises the counter one level further.
                    if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    // The abort message puts the same combined key after the usual
                    // IIntTaxTableService prefix.
                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This guards the Application getter from IServiceBase. Its key combines IServiceBase's
        /// full name with Application in the same joined form as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value from the wrapped service is returned without being stored, so each
                    // read reaches the wrapped service again.
                    return WrappedService.Application;
                }
                catch (System.Exception e)
                {
                    var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (continuationAction == DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// This is the first of three Validate overloads. All of them share the key and the fault
        /// name Validate. entity is typed as object and goes to the wrapped validator without any
        /// type check here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The validation results are returned as the wrapped validator produced them, and
                // a lazy sequence stays lazy.
                return WrappedService.Validate(entity);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.Validate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// propertyName is forwarded as given, including null or empty strings. How those are
        /// treated is decided by the wrapped validator.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // A retry repeats validation with the same entity and propertyName.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.Validate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The Type argument goes straight to the wrapped service. This method adds no caching, so
        /// each call reaches the wrapped validator.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // A failure here is reported as GetValidationRules and is not tied to any entity
                // instance.
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetValidationRules", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetValidationRules", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// propertyNames is passed by reference and is not copied, so a retry hands the same
        /// sequence to the wrapped validator again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The third Validate overload also counts under Validate. Nested calls among the
                // overloads therefore add to the same depth entry.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.Validate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This is the IIntBusinessObjectServiceBase overload. It takes a data session and
        /// otherwise matches ItemExists(int) in key and fault name. The decorator passes ds on and
        /// neither opens nor closes it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "ItemExists", e);
                // The retry reuses the same ds. Whether that session is still usable after the
                // failed attempt depends on the wrapped service.
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.ItemExists", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// This returns a new ITaxTableLine from the ITaxTableService side of the wrapped service.
        /// The explicit implementation is why the retry casts this to ITaxTableService.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTableLine VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetNewLine()
        {
            IncrementSiteDepth("GetNewLine");
            try
            {
                // The line object is returned as created by the wrapped service. It is not
                // attached to any table here.
                return WrappedService.GetNewLine();
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetNewLine", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).GetNewLine();
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetNewLine", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Filtering and remapping happen entirely in the wrapped service. If it returns a deferred
        /// query, that work runs outside this guard and outside the counted depth.
        /// </summary>
        IEnumerable<ITaxTable> VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetAllFilteredAndRemappedTaxTables()
        {
            IncrementSiteDepth("GetAllFilteredAndRemappedTaxTables");
            try
            {
                // The sequence is returned untouched. This method does no enumeration or
                // materialisation.
                return WrappedService.GetAllFilteredAndRemappedTaxTables();
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetAllFilteredAndRemappedTaxTables", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).GetAllFilteredAndRemappedTaxTables();
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetAllFilteredAndRemappedTaxTables", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllFilteredAndRemappedTaxTables");
            }
        }

        /// <summary>
        /// description is forwarded verbatim, including null, empty or mixed-case values. The
        /// decorator does no matching of its own.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableByDescription(string description)
        {
            IncrementSiteDepth("GetTaxTableByDescription");
            try
            {
                // When the wrapped service returns null, that null reaches the caller as an
                // ordinary result.
                return WrappedService.GetTaxTableByDescription(description);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetTaxTableByDescription", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).GetTaxTableByDescription(description);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetTaxTableByDescription", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxTableByDescription");
            }
        }

        /// <summary>
        /// This overload adds a nullable revisionDate, which is forwarded unchanged, null included.
        /// It shares the key GetTaxTableByDescription with the single-argument form.
        /// </summary>
        ITaxTable VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableByDescription(string description, System.DateTime? revisionDate)
        {
            IncrementSiteDepth("GetTaxTableByDescription");
            try
            {
                // A retry repeats the lookup with the same description and revisionDate.
                return WrappedService.GetTaxTableByDescription(description, revisionDate);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetTaxTableByDescription", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).GetTaxTableByDescription(description, revisionDate);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetTaxTableByDescription", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxTableByDescription");
            }
        }

        /// <summary>
        /// The loaded flag is read fresh from the wrapped service on every call and on every retry.
        /// Nothing is remembered here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.IsTaxTableDataLoaded()
        {
            IncrementSiteDepth("IsTaxTableDataLoaded");
            try
            {
                return WrappedService.IsTaxTableDataLoaded();
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "IsTaxTableDataLoaded", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).IsTaxTableDataLoaded();
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.IsTaxTableDataLoaded", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("IsTaxTableDataLoaded");
            }
        }

        /// <summary>
        /// The nullable DateTime result passes through unchanged. A null result is a normal return
        /// and does not trigger the fault path.
        /// </summary>
        System.DateTime? VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableRevisionDate(bool fromTaxTable)
        {
            IncrementSiteDepth("GetTaxTableRevisionDate");
            try
            {
                // fromTaxTable is passed on as it stands, and its meaning is decided by the
                // wrapped service.
                return WrappedService.GetTaxTableRevisionDate(fromTaxTable);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetTaxTableRevisionDate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).GetTaxTableRevisionDate(fromTaxTable);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetTaxTableRevisionDate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxTableRevisionDate");
            }
        }

        /// <summary>
        /// Maps a revisionDate to a nullable version number by asking the wrapped service. A null
        /// version is returned as a normal result.
        /// </summary>
        int? VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableVersionByRevisionDate(System.DateTime revisionDate)
        {
            IncrementSiteDepth("GetTaxTableVersionByRevisionDate");
            try
            {
                return WrappedService.GetTaxTableVersionByRevisionDate(revisionDate);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "GetTaxTableVersionByRevisionDate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).GetTaxTableVersionByRevisionDate(revisionDate);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.GetTaxTableVersionByRevisionDate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxTableVersionByRevisionDate");
            }
        }

        /// <summary>
        /// This member is public and returns void, like DeleteItem. It implicitly implements
        /// ITaxTableService.SaveTaxTableData and uses the same if / else-if / else handling.
        /// </summary>
        public void SaveTaxTableData(VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDocument taxTableDocument)
        {
            IncrementSiteDepth("SaveTaxTableData");
            try
            {
                // The whole taxTableDocument is handed over unchanged. A retry saves the same
                // document instance again.
                WrappedService.SaveTaxTableData(taxTableDocument);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "SaveTaxTableData", e);
                // If the retry completes, the method returns normally. If the retry throws, that
                // exception escapes from this catch block to the caller.
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).SaveTaxTableData(taxTableDocument);
                else if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.SaveTaxTableData", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("SaveTaxTableData");
            }
        }

        /// <summary>
        /// The bool result is forwarded. A false return is not a fault and does not reach
        /// InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.LoadTaxTableDocumentToTaxTables(VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDocument taxTableDocument)
        {
            IncrementSiteDepth("LoadTaxTableDocumentToTaxTables");
            try
            {
                // The document is passed through without being read here. All loading work happens
                // in the wrapped service.
                return WrappedService.LoadTaxTableDocumentToTaxTables(taxTableDocument);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "LoadTaxTableDocumentToTaxTables", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).LoadTaxTableDocumentToTaxTables(taxTableDocument);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.LoadTaxTableDocumentToTaxTables", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("LoadTaxTableDocumentToTaxTables");
            }
        }

        /// <summary>
        /// This member is public and returns void, with the same branch structure as
        /// SaveTaxTableData. A retry re-runs the entire RemoveFloodLevyTaxScales call on the
        /// wrapped service.
        /// </summary>
        public void RemoveFloodLevyTaxScales()
        {
            IncrementSiteDepth("RemoveFloodLevyTaxScales");
            try
            {
                // No arguments are involved, so the retry repeats exactly the same request.
                WrappedService.RemoveFloodLevyTaxScales();
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "RemoveFloodLevyTaxScales", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).RemoveFloodLevyTaxScales();
                else if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.RemoveFloodLevyTaxScales", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("RemoveFloodLevyTaxScales");
            }
        }

        /// <summary>
        /// Both date and retrieveTaxTableDataIfUnavailable reach the wrapped service unchanged. Any
        /// retrieval the flag triggers happens inside that call and inside this guard.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.LoadTaxTableDataForDate(System.DateTime date, bool retrieveTaxTableDataIfUnavailable)
        {
            IncrementSiteDepth("LoadTaxTableDataForDate");
            try
            {
                // The bool result reports the wrapped service's outcome. A false return is passed
                // back without going through the fault path.
                return WrappedService.LoadTaxTableDataForDate(date, retrieveTaxTableDataIfUnavailable);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "LoadTaxTableDataForDate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).LoadTaxTableDataForDate(date, retrieveTaxTableDataIfUnavailable);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.LoadTaxTableDataForDate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("LoadTaxTableDataForDate");
            }
        }

        /// <summary>
        /// This returns a nullable DateTime instead of a bool. Null comes back as an ordinary
        /// value, and only exceptions are routed to InvokeServiceFault.
        /// </summary>
        System.DateTime? VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.LoadTaxTableForDate(System.DateTime date, bool retrieveTaxTableDataIfUnavailable)
        {
            IncrementSiteDepth("LoadTaxTableForDate");
            try
            {
                // The same date and flag are reused if the handler asks for a retry.
                return WrappedService.LoadTaxTableForDate(date, retrieveTaxTableDataIfUnavailable);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "LoadTaxTableForDate", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).LoadTaxTableForDate(date, retrieveTaxTableDataIfUnavailable);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.LoadTaxTableForDate", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("LoadTaxTableForDate");
            }
        }

        /// <summary>
        /// This is a try-pattern method with an out revisionDate. The caller's storage is filled by
        /// the wrapped service, or by the retry after a failure.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.TryLoadTaxTable(System.DateTime date, out System.DateTime? revisionDate)
        {
            IncrementSiteDepth("TryLoadTaxTable");
            try
            {
                // A false return and a null revisionDate are normal results. Only an exception
                // sends control to the fault handling below.
                return WrappedService.TryLoadTaxTable(date, out revisionDate);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "TryLoadTaxTable", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).TryLoadTaxTable(date, out revisionDate);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.TryLoadTaxTable", e);

                throw;
            }
            finally
            {
                DecrementSiteDepth("TryLoadTaxTable");
            }
        }

        /// <summary>
        /// This passes the document to the wrapped service's validity check. A false result means
        /// invalid, not failed, so it bypasses InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.IsTaxTablesValid(VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDocument taxTableDocument)
        {
            IncrementSiteDepth("IsTaxTablesValid");
            try
            {
                // The decorator does not look inside taxTableDocument. Null or partly filled
                // documents are forwarded as they are.
                return WrappedService.IsTaxTablesValid(taxTableDocument);
            }
            catch (System.Exception e)
            {
                var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService), "IsTaxTablesValid", e);
                if (continuationAction == DecoratorFaultContinuationAction.RetryServiceCall)
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this).IsTaxTablesValid(taxTableDocument);
                if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IIntTaxTableService.IsTaxTablesValid", e);

                throw;
            }
            finally
            {
                // This is the last guarded member. Like every other member, it lowers the counter
                // under the same name it raised it with.
                DecrementSiteDepth("IsTaxTablesValid");
            }
        }
    }
}
