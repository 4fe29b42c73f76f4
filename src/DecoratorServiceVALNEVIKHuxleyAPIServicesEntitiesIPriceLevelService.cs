#pragma warning disable 649
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using DecoratorHelperLib = VALNEVIK.Huxley.UI.API.Base;

    /// <summary>
    /// The debugger treats this class as non-user code, so stepping passes over these wrappers.
    /// Most members are explicit interface implementations, which can only be reached through an
    /// interface reference. That is why each retry path casts this to IPriceLevelService before
    /// calling the member again, rather than calling it by name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPriceLevelService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService>, VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService
    {
        /// <summary>
        /// Hands the instance to wrap to the base class, which every forwarding call below reaches
        /// through WrappedService. The constructor adds no checks of its own, so whatever the base
        /// accepts here is what every member later forwards to.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPriceLevelService(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Serves as the template for every member that follows: raise the depth, forward, map a
        /// failure to a continuation, and lower the depth. The index reaches the wrapped service
        /// unchanged, and no range check is made here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService.GetPriceLevelByIndex(int index)
        {
            // This call sits before the try, so the finally runs only once this increment has
            // happened. If IncrementSiteDepth itself throws, the exception leaves the method
            // without a matching decrement and without reaching the fault handler.
            IncrementSiteDepth("GetPriceLevelByIndex");
            try
            {
                // The wrapped result is returned as is. Any index validation or null result comes
                // from the wrapped service, not from this layer.
                return WrappedService.GetPriceLevelByIndex(index);
            }
            catch (global::System.Exception e)
            {
                // The handler receives the service interface type and the bare member name, but
                // not the arguments. On Abort, the new exception's message is that name prefixed
                // with BLAPI.Services.Entities.IPriceLevelService, and the caught exception is
                // passed along with it. Any other action reaches the bare throw, which rethrows
                // the original exception with its stack trace intact.
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetPriceLevelByIndex", e);
                // Retry runs while still inside this catch. Worked through, the depth goes from 0
                // to 1 on entry, to 2 inside the retried call, back to 1 when that call's finally
                // runs, and to 0 when this frame's finally runs. A retried call that fails
                // consults the handler again, one level deeper each time.
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetPriceLevelByIndex(index);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetPriceLevelByIndex", e);
                else
                    throw;
            }
            finally
            {
                // The finally runs after a successful return, after a retried call returns, and
                // while any exception leaves the method. As a result, the increment made in this
                // frame is undone exactly once on every path.
                DecrementSiteDepth("GetPriceLevelByIndex");
            }
        }

        /// <summary>
        /// Follows the same forwarding steps with levelIndex. A retry passes the same levelIndex
        /// again, so the decorator keeps no state of its own between attempts.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService.GetNewPriceLevel(int levelIndex)
        {
            // The site name matches the member name exactly, and the same literal is repeated in
            // the fault call and the finally. Renaming one occurrence without the others would
            // unbalance the depth bookkeeping under that name.
            IncrementSiteDepth("GetNewPriceLevel");
            try
            {
                return WrappedService.GetNewPriceLevel(levelIndex);
            }
            catch (global::System.Exception e)
            {
                // The reported type is IPriceLevelService, the contract this class wraps, not
                // whichever interface declares the failing member.
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetNewPriceLevel", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetNewPriceLevel(levelIndex);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetNewPriceLevel", e);
                else
                    throw;
            }
            finally
            {
                // This decrement uses the same literal as the increment above, keeping the pair
                // matched for this site.
                DecrementSiteDepth("GetNewPriceLevel");
            }
        }

        /// <summary>
        /// This member is declared on the generic business-object contract for IPriceLevel, but its
        /// fault report and abort message still name IPriceLevelService. Handlers therefore see
        /// every failure under the wrapped contract's type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The new item comes back exactly as the wrapped service produces it; this layer
                // adds no defaults.
                return WrappedService.GetNewItem();
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetNewItem", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetNewItem();
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetNewItem", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The sequence is returned as the wrapped service produced it. If that sequence is
        /// evaluated lazily, any exception raised while the caller enumerates it happens after this
        /// method has returned. Such an exception falls outside the try, and the depth has already
        /// been lowered by then.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The try protects only the call that obtains the sequence, not the later reading
                // of its elements.
                return WrappedService.GetAllItems();
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetAllItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetAllItems();
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetAllItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is handed on as the same reference, and a retry passes that same
        /// reference again. An empty or null sequence is left for the wrapped service to handle.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Only the call that obtains the result sits inside the try; enumerating the
                // returned items happens later, in the caller.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetMultipleItemsById", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetMultipleItemsById(ids);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetMultipleItemsById", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The id is forwarded untouched. What happens for an id that does not exist is decided by
        /// the wrapped service, and that outcome passes through here unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (global::System.Exception e)
            {
                // The site name carries no id, so two failing lookups with different ids look
                // identical to the fault handler.
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetItemById", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetItemById(id);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetItemById", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads use the literal "DeleteItems" for the increment, the fault
        /// report, the abort message and the decrement. The handler cannot tell the two overloads
        /// apart by name alone.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result comes straight from the wrapped service; this layer neither
                // checks nor changes it.
                return WrappedService.DeleteItems(items);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "DeleteItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).DeleteItems(items);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.DeleteItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// C# requires an out parameter to be assigned before a normal return. Both return paths
        /// here assign validationResults by passing it to the wrapped call or to the retried call.
        /// The throw paths need no assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If the wrapped call throws, validationResults keeps no value visible to the
                // caller, because the method then ends either by throwing or through a retried
                // call that assigns it again.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "DeleteItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).DeleteItems(items, out validationResults);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.DeleteItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// This overload shares the site name "InsertItem" with the out-parameter overload below.
        /// The item reference is forwarded unchanged, and a retry passes that same reference again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.InsertItem(VALNEVIK.Huxley.API.Entities.IPriceLevel item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item is whatever the wrapped service returns after inserting. It is
                // not assumed to be the same reference as the item passed in.
                return WrappedService.InsertItem(item);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "InsertItem", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).InsertItem(item);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.InsertItem", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The validation results are filled by the wrapped call, or by the retried call when the
        /// handler chooses Retry. As with every out overload here, the fault handler receives no
        /// partial results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.InsertItem(VALNEVIK.Huxley.API.Entities.IPriceLevel item, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The out argument is passed straight through, so validationResults points at what
                // the wrapped service assigned, with nothing merged in by this layer.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "InsertItem", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).InsertItem(item, out validationResults);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.InsertItem", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The batch is forwarded as one call, so a failure anywhere in it triggers a single fault
        /// report for the whole batch. A retry then resends the same items sequence, not just the
        /// part that failed.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.InsertItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence comes back unchanged; its elements are not checked or
                // copied here.
                return WrappedService.InsertItems(items);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "InsertItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).InsertItems(items);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.InsertItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This out-parameter batch overload shares the site name "InsertItems" with the plain
        /// overload above. Depth counts and fault reports for both therefore accumulate under one
        /// name.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.InsertItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The results and the inserted items both come from this single wrapped call.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "InsertItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).InsertItems(items, out validationResults);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.InsertItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The single-item update shares the site name "UpdateItem" with its out-parameter
        /// overload. A retry passes the same item reference again, including any changes made to
        /// that object before the failure.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPriceLevel item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The wrapped service's returned item is passed to the caller unchanged.
                return WrappedService.UpdateItem(item);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "UpdateItem", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).UpdateItem(item);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.UpdateItem", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// On Retry, validationResults is reassigned by the retried call. Any value the failed
        /// attempt wrote before throwing is replaced.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPriceLevel VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPriceLevel item, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The out parameter is assigned by the wrapped call itself.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "UpdateItem", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).UpdateItem(item, out validationResults);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.UpdateItem", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// In this file the out-parameter overload of UpdateItems comes before the plain one. Both
        /// use the site name "UpdateItems", and both forward items as the same reference on every
        /// attempt.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.UpdateItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Both the returned items and the validation results are taken from this one
                // wrapped call.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "UpdateItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).UpdateItems(items, out validationResults);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.UpdateItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The plain batch update returns the wrapped service's sequence as is. Like the other
        /// sequence results, any elements read lazily are read after this method's try block has
        /// ended.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPriceLevel>.UpdateItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPriceLevel> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // An empty batch goes to the wrapped service like any other; no short-circuit is
                // made here.
                return WrappedService.UpdateItems(items);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "UpdateItems", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).UpdateItems(items);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.UpdateItems", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Unlike the other members, this one is public, so it can also be called directly on the
        /// class. It returns nothing, so its Retry branch ends without a return statement.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // There is no result to pass back; success here simply means the wrapped call
                // returned without throwing.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "DeleteItem", e);
                // After a successful retry, control leaves the catch normally and the method ends
                // after its finally, just like a call that never failed. A retry that fails sends
                // its exception out through this frame's finally.
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).DeleteItem(itemToDelete);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.DeleteItem", e);
                else
                    throw;
            }
            finally
            {
                // The decrement here pairs with the increment at the top, even when the nested
                // retried call has already done its own increment and decrement.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This member is declared on IDeletingService and uses the same site name "DeleteItem" as
        /// the void overload above, so both deletion forms are tracked under one name. The out
        /// results are assigned on every normal return path.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the boolean outcome and the results come from this one wrapped call.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "DeleteItem", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).DeleteItem(itemToDelete, out results);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.DeleteItem", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The existence check is not cached, so each call, and each retry, asks the wrapped
        /// service again. A retried check can therefore see a different answer than a first attempt
        /// would have.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // The boolean is returned directly; false is a normal result here, not a fault.
                return WrappedService.ItemExists(id);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "ItemExists", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).ItemExists(id);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.ItemExists", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count is read fresh from the wrapped service on every call and on every retry, so
        /// two calls can return different counts if the underlying data changes in between.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // A count of zero is returned like any other value; only an exception reaches the
                // fault handler.
                return WrappedService.ItemCount();
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "ItemCount", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).ItemCount();
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.ItemCount", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters follow the same pattern. Their site name is the declaring interface's
        /// full name with the property name appended directly, with no separator:
        /// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile". The abort message
        /// appends that whole string to its own prefix.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // A retry reads the property again through the interface, which re-enters this same
            // getter and nests the depth one level deeper.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The property value is read on each access; this layer keeps no copy of it.
                    return WrappedService.CompanyFile;
                }
                catch (global::System.Exception e)
                {
                    DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).CompanyFile;
                    else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This property is declared on IServiceBase rather than IService, so its site name starts
        /// with that interface. The name is "VALNEVIK.Huxley.API.Services.Core.IServiceBase" with
        /// "Application" appended directly.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value is returned on each access without being stored by this class.
                    return WrappedService.Application;
                }
                catch (global::System.Exception e)
                {
                    DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).Application;
                    else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    else
                        throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// All three Validate overloads report under the bare site name "Validate". Depth counts
        /// and fault reports for them cannot be told apart by name.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is forwarded as a plain object, and the returned results sequence is
                // passed through unchanged.
                return WrappedService.Validate(entity);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "Validate", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).Validate(entity);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.Validate", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This overload differs from the single-argument form only by propertyName, which is
        /// forwarded and repeated unchanged on a retry. A null or unknown name is handled by the
        /// wrapped service.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The results come back unfiltered; whether they cover just the named property is
                // up to the wrapped service.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "Validate", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).Validate(entity, propertyName);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.Validate", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The type t is forwarded unchanged, and the rules are returned without filtering. A null
        /// t reaches the wrapped service just as it was passed in.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The rule descriptors come back as the wrapped service produced them, so any lazy
                // evaluation happens in the caller, outside this try block.
                return WrappedService.GetValidationRules(t);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "GetValidationRules", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).GetValidationRules(t);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.GetValidationRules", e);
                else
                    throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// This Validate overload takes a sequence of property names and passes that same sequence
        /// reference to the wrapped service, again on a retry.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The results sequence is returned as produced; this layer does not merge results
                // across property names.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (global::System.Exception e)
            {
                DecoratorHelperLib::DecoratorFaultContinuationAction localFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService), "Validate", e);
                if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Retry)
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPriceLevelService)(this)).Validate(entity, propertyNames);
                else if (localFaultAction == DecoratorHelperLib::DecoratorFaultContinuationAction.Abort)
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPriceLevelService.Validate", e);
                else
                    throw;
            }
            finally
            {
                // The final decrement closes this overload's bracket under "Validate". It pairs
                // with the increment at the top of this method, not with those of the other
                // Validate overloads, which manage their own pairs.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
