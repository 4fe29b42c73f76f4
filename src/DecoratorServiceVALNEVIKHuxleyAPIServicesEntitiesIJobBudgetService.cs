/*
 * Wraps an IJobBudgetService so that each member call passes through one guard before it reaches
 * the wrapped instance held by the UIDecoratorService base. Each member raises a site-depth
 * counter under a member key and forwards its arguments unchanged to base.WrappedService. It
 * returns that result untouched and lowers the counter in a finally block, whatever the outcome. A
 * thrown exception goes to InvokeServiceFault with the service type and the member key. The action
 * that comes back decides whether the call is repeated through this decorator, turned into a
 * DecoratorAbortException, or rethrown. The wrapped service, the depth bookkeeping and the fault
 * handler all come from the base class, and those are what the members share.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region - - - - IJobBudgetService - - - -
    /// <summary>
    /// The debugger attribute applies to the whole class, so a debugger running with Just My Code
    /// enabled treats these forwarding bodies as non-user code and does not stop inside them.
    /// Stepping and breakpoints then land in the wrapped service or in the caller rather than in
    /// this boilerplate. It has no effect on how the members behave at run time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobBudgetService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService>, global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService
    {
        /// <summary>
        /// Passes serviceToWrap to the base constructor, which exposes it to every member below as
        /// base.WrappedService. The decorator keeps no fields of its own, so one instance wraps
        /// exactly one service for its lifetime. No null check is made here; a null argument is
        /// handled, or not, by the base constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobBudgetService(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService serviceToWrap) : base(serviceToWrap) { }
        /// <summary>
        /// This is an explicit interface implementation, like almost every member here, so it can
        /// be called only through an IJobBudgetService reference. A variable typed as the decorator
        /// class cannot reach it. The body is the template repeated throughout: raise depth, try
        /// the wrapped call, route a failure through the fault handler, lower depth in finally.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService.GetNewJobBudget(int jobId, int accountId)
        {
            // The increment sits before the try on purpose. If IncrementSiteDepth itself throws,
            // the finally below never runs, so no decrement happens for a level that was never
            // added, and the counter stays balanced.
            this.IncrementSiteDepth("GetNewJobBudget");
            // The try guards only the single forwarding call. The finally below runs on every exit
            // path: a normal return, a rethrow, an abort, and the return of a retried call.
            try
            {
                // jobId and accountId are forwarded exactly as received, with no range or
                // existence check. Whatever the wrapped service returns, null included, goes back
                // to the caller unchanged.
                return base.WrappedService.GetNewJobBudget(jobId, accountId);
            }
            catch (global::System.Exception exception)
            {
                // Retry path: when the handler answers TryAgain, the same member is
                // called again through this decorator, not on the wrapped service. The retry
                // therefore raises the site depth a second time, calls the fault handler again if
                // it fails, and returns whatever the second attempt returns. Nothing here limits
                // the number of retries. Each failed attempt adds a stack frame and a depth level,
                // so how many retries happen depends only on what InvokeServiceFault returns.
                // Every other member follows this same pattern.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetNewJobBudget", exception);
                // The cast to the interface is needed because this member is an explicit
                // implementation and cannot be named on this directly. It also means the retry
                // enters this decorator again rather than calling the wrapped service straight
                // away.
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService)this).GetNewJobBudget(jobId, accountId);
                // The label given to the abort exception starts with BLAPI. and then the interface
                // path and member name. This is a different string from the bare member key given
                // to InvokeServiceFault. The caught exception is passed along, but the caller now
                // receives a DecoratorAbortException, so a catch written for the original
                // exception type will not see it.
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetNewJobBudget", exception);
                // Any action other than TryAgain or Abort ends up here. This includes
                // any enum values not tested above. A bare throw rethrows the original exception
                // with its original stack trace, whereas throw exception would reset the trace to this
                // line.
                throw;
            }
            finally
            {
                // The key has to match the one given to IncrementSiteDepth exactly so the pair
                // names the same member. With one TryAgain, the key goes up twice (outer call,
                // retry) and down twice (retry's finally, then this one), ending at its starting
                // value.
                this.DecrementSiteDepth("GetNewJobBudget");
            }
        }
        /// <summary>
        /// Takes the same two arguments as GetNewJobBudget but is a different operation under its
        /// own depth and fault key. Nothing here checks that a budget exists for that job and
        /// account pair; a null or an exception from the wrapped service passes straight through
        /// the normal handling.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService.GetJobBudgetByJobAndAccountId(int jobId, int accountId)
        {
            this.IncrementSiteDepth("GetJobBudgetByJobAndAccountId");
            try
            {
                return base.WrappedService.GetJobBudgetByJobAndAccountId(jobId, accountId);
            }
            catch (global::System.Exception exception)
            {
                // The handler always receives typeof(IJobBudgetService) plus a plain member name.
                // With these two values it can tell which operation failed, but not which
                // arguments were used.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetJobBudgetByJobAndAccountId", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService)this).GetJobBudgetByJobAndAccountId(jobId, accountId);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetJobBudgetByJobAndAccountId", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobBudgetByJobAndAccountId");
            }
        }
        /// <summary>
        /// Returns a sequence of budgets for one job. An empty result is returned as-is, and no
        /// filtering or copying happens here.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService.GetJobBudgetsByJobId(int jobId)
        {
            this.IncrementSiteDepth("GetJobBudgetsByJobId");
            try
            {
                // Only an exception thrown while this call produces the sequence reaches the catch
                // below. If the wrapped service returns a lazily evaluated sequence, errors raised
                // later while the caller enumerates it occur outside this try. By then the depth
                // has already been lowered, and no fault handling applies.
                return base.WrappedService.GetJobBudgetsByJobId(jobId);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetJobBudgetsByJobId", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService)this).GetJobBudgetsByJobId(jobId);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetJobBudgetsByJobId", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobBudgetsByJobId");
            }
        }
        /// <summary>
        /// Belongs to IBusinessObjectService&lt;IJobBudget&gt;, yet the same wrapped object serves
        /// it as the GetNewJobBudget member above. Its own key, GetNewItem, keeps its depth and
        /// fault reports apart from that member.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return base.WrappedService.GetNewItem();
            }
            catch (global::System.Exception exception)
            {
                // Even for members declared on the generic base interface, the type passed to the
                // handler is IJobBudgetService. The handler therefore identifies the decorated
                // service, not the interface that declares the member.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetNewItem", exception);
                // The cast names IBusinessObjectService<IJobBudget> because that is the interface
                // this explicit implementation belongs to, so the retry reaches this same method
                // again.
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetNewItem();
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetNewItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Asks the wrapped service for every budget in one call; no paging or filter is applied
        /// here. The lazy-enumeration point made for GetJobBudgetsByJobId applies to this result
        /// too.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return base.WrappedService.GetAllItems();
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetAllItems", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetAllItems();
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetAllItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids sequence is handed on as the same reference, with no check for null, empty or
        /// duplicate ids. A retry passes that same reference again, so the second attempt reads
        /// from a fresh enumeration of it.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return base.WrappedService.GetMultipleItemsById(ids);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetMultipleItemsById", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetMultipleItemsById(ids);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetMultipleItemsById", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// A single id is forwarded unchanged. Whether an unknown id yields null or an exception is
        /// up to the wrapped service. If it throws, that exception goes through the same fault
        /// handler and can be retried like any other.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return base.WrappedService.GetItemById(id);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetItemById", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetItemById(id);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetItemById", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// The bool from the wrapped service is returned unchanged. On TryAgain the whole batch of
        /// ids is sent again. The decorator does not check whether the failed attempt already
        /// removed any of them.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return base.WrappedService.DeleteItems(items);
            }
            catch (global::System.Exception exception)
            {
                // Both DeleteItems overloads use the key DeleteItems, both for depth tracking and
                // for the fault handler. Neither can tell which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "DeleteItems", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).DeleteItems(items);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.DeleteItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// As an out parameter, validationResults must be assigned before any normal return. Both
        /// return paths here assign it through the forwarded call, while the throw paths need no
        /// assignment.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return base.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "DeleteItems", exception);
                // On retry, the caller receives whatever validationResults the nested call writes,
                // along with that call's bool. Any value from the failed attempt is superseded.
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).DeleteItems(items, out validationResults);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.DeleteItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Forwards one budget for insertion and returns the wrapped service's result, which may
        /// differ from the object passed in. A retry sends the same item instance again, without
        /// checking whether the failed attempt already stored it.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItem(global::VALNEVIK.Huxley.API.Entities.IJobBudget item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return base.WrappedService.InsertItem(item);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "InsertItem", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItem(item);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.InsertItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Same insert as above, but it also passes through the wrapped service's validation
        /// results. It shares the InsertItem key with the other overload.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItem(global::VALNEVIK.Huxley.API.Entities.IJobBudget item, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return base.WrappedService.InsertItem(item, out validationResults);
            }
            catch (global::System.Exception exception)
            {
                // The member key gives no hint that this is the overload with validation output,
                // so fault handling cannot tell it apart from the plain InsertItem.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "InsertItem", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItem(item, out validationResults);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.InsertItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Inserts a batch in one forwarded call and returns the wrapped service's sequence. A
        /// retry sends the entire items sequence again, not just the part that may have failed.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return base.WrappedService.InsertItems(items);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "InsertItems", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItems(items);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.InsertItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Batch insert with validation output. On a retry, both the returned sequence and
        /// validationResults come from the nested call.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return base.WrappedService.InsertItems(items, out validationResults);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "InsertItems", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItems(items, out validationResults);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.InsertItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Forwards a single update and returns the wrapped service's result. A retry repeats the
        /// update with the same item instance.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.IJobBudget item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return base.WrappedService.UpdateItem(item);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "UpdateItem", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItem(item);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.UpdateItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Update with validation output. The out value reaches the caller only on a normal or
        /// retried return, never when the call aborts or rethrows.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IJobBudget global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.IJobBudget item, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return base.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "UpdateItem", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItem(item, out validationResults);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.UpdateItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Shares the UpdateItems key with the overload below. Declaration order has no effect on
        /// which overload a caller binds to.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> items, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return base.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "UpdateItems", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItems(items, out validationResults);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.UpdateItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Batch update without validation output. If the wrapped service returns a lazy sequence,
        /// any error while it is enumerated falls outside this handling, as noted for the read
        /// members.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJobBudget> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return base.WrappedService.UpdateItems(items);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "UpdateItems", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItems(items);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.UpdateItems", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// This is the only public, non-explicit member, so it can be called directly on the
        /// decorator class. The retry below casts to IDeletingService and arrives back here, which
        /// shows that this method is the implementation of that interface's void DeleteItem.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                base.WrappedService.DeleteItem(itemToDelete);
                // Returning from inside the try still runs the finally, so the depth is lowered on
                // the success path too.
                return;
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "DeleteItem", exception);
                // Because the method is void, a retry is a statement followed by an explicit
                // return rather than a returned expression. If the retried call throws, that
                // exception leaves through this catch, and the finally still lowers this call's
                // depth.
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.DeleteItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// The bool-returning DeleteItem with validation output is explicit on IDeletingService. It
        /// shares the DeleteItem key with the public void overload above.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return base.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "DeleteItem", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.DeleteItem", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Forwards the existence check for one id and returns the wrapped answer. A failure is
        /// handled like any other member, so a TryAgain can turn a thrown error into a later true
        /// or false.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return base.WrappedService.ItemExists(id);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "ItemExists", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.ItemExists", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Returns the wrapped service's count unchanged. Retries return the count from the nested
        /// call, which may differ from what the first attempt would have returned.
        /// </summary>
        int global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return base.WrappedService.ItemCount();
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "ItemCount", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.ItemCount", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// A read-only property, so the guard wraps the getter alone, and each read raises and
        /// lowers the depth. Its key joins the full interface name and the property name with no
        /// separator, giving VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return base.WrappedService.CompanyFile;
                }
                catch (global::System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    // For properties, the abort label is the BLAPI. service prefix followed by
                    // that whole composed key, not a short member name.
                    if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Same getter pattern as CompanyFile, keyed by the IServiceBase interface name joined to
        /// Application. A TryAgain reads the property again through the IServiceBase cast.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return base.WrappedService.Application;
                }
                catch (global::System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// The entity is typed as object and forwarded without any type check. What counts as a
        /// valid argument is decided by the wrapped service. This overload and the two below all
        /// use the single key Validate.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "Validate", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.Validate", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Validates a single named property. propertyName is passed through unchanged, and a null
        /// or unknown name is handled by the wrapped service.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity, propertyName);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "Validate", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.Validate", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Returns rule descriptors for the given type. The decorator does not check that t relates
        /// to job budgets before forwarding it.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return base.WrappedService.GetValidationRules(t);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "GetValidationRules", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.GetValidationRules", exception);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Validates several named properties in one call. A retry passes the same propertyNames
        /// reference again, just as the other batch members do.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity, propertyNames);
            }
            catch (global::System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService), "Validate", exception);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                if (action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBudgetService.Validate", exception);
                throw;
            }
            finally
            {
                // This is the last of the three Validate decrements on the shared key. Overlapping
                // Validate calls therefore raise and lower one counter entry between them.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
    #endregion
}
