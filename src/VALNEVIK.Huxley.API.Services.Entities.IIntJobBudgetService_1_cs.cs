/*
 * Wraps an IIntJobBudgetService implementation so that every job budget call made through this
 * object passes through the same fault-handling routine before and after the wrapped service runs.
 * Each member brackets its forwarded call with IncrementSiteDepth and DecrementSiteDepth under a
 * site name. On any exception it asks the inherited InvokeServiceFault for a
 * DecoratorFaultContinuationAction. Resume retries the same member through this decorator, Stop
 * throws a DecoratorAbortException built from a BLAPI-prefixed site string and the caught
 * exception, and any other action rethrows the original exception. This class declares no fields;
 * the wrapped instance and the depth and fault helpers all come from the base UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code. With Just My Code enabled, the
    /// debugger steps over these forwarding members instead of stopping inside them, so breakpoints
    /// in the wrapped service or the fault handler are the useful places to stop.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobBudgetService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService>, VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService
    {

        /// <summary>
        /// Hands the service to the base class, which exposes it here as WrappedService. Every
        /// member below forwards to that one instance, so it is the only source of results and of
        /// the exceptions the fault handling reacts to.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobBudgetService(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IBusinessObjectService&lt;IJobBudget&gt; reference. That is why the Resume branch casts
        /// this to that interface instead of calling GetNewItem directly.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.GetNewItem()
        {
            // The depth is raised before the try is entered. If IncrementSiteDepth itself throws,
            // the finally below never runs and no decrement happens. Once the try is entered, the
            // finally pairs this increment with exactly one decrement.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // A successful return still passes through the finally. A call that succeeds first
                // time therefore raises and lowers the depth once each, with no call to
                // InvokeServiceFault.
                return WrappedService.GetNewItem();
            }
            catch (System.Exception faultException)
            {
                // The handler receives the service interface type, the site name and the caught
                // exception. The action it returns alone decides which of the three branches below
                // runs; nothing else about the exception is checked here.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetNewItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Resume retries by calling this decorator again, not WrappedService, so the
                    // retry is wrapped too. It raises the depth a second time while the outer call
                    // still holds its own, and a second failure goes back to InvokeServiceFault.
                    // Example: the first try fails, the handler returns Resume, and the retry
                    // succeeds; the depth then goes +1, +1, -1, -1.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetNewItem();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    // Stop ends the call with DecoratorAbortException, handing over the caught
                    // exception. Its site string starts with BLAPI.Services rather than the full
                    // VALNEVIK namespace used in the typeof argument above, so callers matching on
                    // that text must use the BLAPI form.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetNewItem", faultException);
                }
                else
                {
                    // Any action other than Resume or Stop reaches this branch. A bare throw
                    // rethrows the caught exception with its original stack trace, so callers see
                    // the wrapped service's failure as if no decorator were present.
                    throw;
                }
            }
            finally
            {
                // Runs on every exit path: a normal return, the Stop throw, the rethrow, and after
                // a Resume retry has finished. Each increment above is therefore matched by
                // exactly one decrement, even when retries nest.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        
        /// <summary>
        /// Returns the wrapped service's sequence as the same reference, without copying it. If
        /// that sequence is evaluated lazily, exceptions raised while the caller enumerates it
        /// occur after this method has returned, so they are outside this try and arrive after the
        /// depth has already been lowered.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetAllItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The interface cast is needed because the explicit member cannot be called as
                    // this.GetAllItems(). Going through the cast also means the retry gets its own
                    // depth bracket and fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetAllItems();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetAllItems", faultException);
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
        /// The ids sequence is forwarded unchanged, including an empty sequence or null. Whatever
        /// the wrapped service does with such input decides the result or the exception that the
        /// fault handling then sees.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The result sequence is returned as given, so the deferred-enumeration point
                // noted for GetAllItems applies here as well.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception faultException)
            {
                // The handler is told the interface type rather than this decorator's type. A
                // handler that branches on the type sees IIntJobBudgetService for every member of
                // this class, and it has to use the site name to tell the members apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetMultipleItemsById", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry receives the same ids instance, not a fresh copy. Any enumeration
                    // state that instance carries from the failed attempt goes into the second
                    // attempt unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetMultipleItemsById(ids);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetMultipleItemsById", faultException);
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
        /// The id is passed straight through, with no range or existence check in this class.
        /// Values such as 0 or negatives reach the wrapped service exactly as given, and its answer
        /// or exception is what comes back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetItemById", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry uses the same id, so a Resume after a failure caused by the id
                    // itself fails again and goes back to InvokeServiceFault. How many attempts
                    // happen depends entirely on the actions it returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).GetItemById(id);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetItemById", faultException);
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
        /// Shares the site name DeleteItems with the overload that follows. Depth tracking and
        /// fault reports therefore cannot tell the two overloads apart from the name alone.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool comes only from the wrapped service. This decorator never makes up a
                // true or false of its own: a failure that is not resumed becomes an exception.
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "DeleteItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).DeleteItems(items);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.DeleteItems", faultException);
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
        /// C# requires validationResults to be assigned before any normal return. Both return paths
        /// get it from a call that assigns it, and the throw paths may leave it unassigned, which
        /// the language permits because the method does not complete normally.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "DeleteItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // On Resume the out argument is filled by the retry. The caller sees the
                    // validation results of the attempt that finally returned, never those of the
                    // failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).DeleteItems(items, out validationResults);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.DeleteItems", faultException);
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
        /// Returns whatever entity the wrapped service gives back for the insert. The decorator
        /// does not compare it with the item it was given, so it may or may not be the same
        /// instance.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItem(VALNEVIK.Huxley.API.Entities.IJobBudget item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception faultException)
            {
                // Both InsertItem overloads report faults under the site name InsertItem. The
                // handler cannot tell from the name whether the caller asked for validation
                // results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "InsertItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Resume resubmits the same item reference. Any state that item picked up
                    // during the failed attempt is still present when the wrapped service sees it
                    // again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItem(item);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.InsertItem", faultException);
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
        /// Differs from the overload above only in passing validation results back through the out
        /// parameter. The site name, the fault routing and the retry rules are the same.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItem(VALNEVIK.Huxley.API.Entities.IJobBudget item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "InsertItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry fills validationResults as well. The out assignment rule holds on
                    // this path because the assignment comes from the recursive call rather than
                    // from this frame.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItem(item, out validationResults);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.InsertItem", faultException);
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
        /// Multi-item insert. The whole items sequence goes to the wrapped service in one call, so
        /// a failure for any entry causes one fault for the whole batch, not one per item.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "InsertItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // A resumed batch insert sends the full items sequence again. Entries that the
                    // wrapped service may have stored before it failed are not removed from it
                    // here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItems(items);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.InsertItems", faultException);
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
        /// Batch insert with validation results. As in the other out overloads, results are only
        /// available from an attempt that returned normally.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "InsertItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The out argument is passed to the retry so the caller gets the results of
                    // the attempt that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).InsertItems(items, out validationResults);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.InsertItems", faultException);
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
        /// Returns the wrapped service's updated entity as is. Like the other members it adds no
        /// checks of its own on item, so null or a stale entity reaches the wrapped service
        /// unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJobBudget item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "UpdateItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry resubmits the same item through the
                    // IBusinessObjectService<IJobBudget> cast and therefore runs with its own
                    // depth bracket.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItem(item);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.UpdateItem", faultException);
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
        /// Update with validation results, reported under the same UpdateItem site name as the
        /// overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJobBudget item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "UpdateItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // On Resume, validationResults comes from the retried update. If the handler
                    // returns Stop or any other action, the caller receives an exception and no
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItem(item, out validationResults);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.UpdateItem", faultException);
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
        /// Batch update with validation results. It appears before the plain batch overload below;
        /// both use the site name UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "UpdateItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The same items sequence and out target are handed to the retry, which
                    // re-enters this member through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItems(items, out validationResults);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.UpdateItems", faultException);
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
        /// Plain batch update. Its result sequence is returned without copying, so the
        /// deferred-enumeration point noted for GetAllItems applies here too.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "UpdateItems", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Retry through the interface cast, since the explicit member is not visible
                    // on this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBudget>)this).UpdateItems(items);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.UpdateItems", faultException);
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
        /// Unlike the other members, this one is public and implemented implicitly, so it can be
        /// called directly on the decorator. Because it is void, success is signalled only by
        /// returning without an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
                    // The return ends the try normally. The finally still runs before control
                    // leaves the method, so the depth is lowered on this path too.
                    return;
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "DeleteItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // this.DeleteItem with a single int binds to this same public method, so no
                    // interface cast is needed for the retry. The return after it ends the call
                    // once the retry has finished.
                    this.DeleteItem(itemToDelete);
                    return;
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    // The abort site string is the same one used by the explicit DeleteItem
                    // overload below, so handlers of the abort exception see one name for both.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.DeleteItem", faultException);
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
        /// Explicit IDeletingService member that shares the site name DeleteItem with the public
        /// overload above. The retry must cast to IDeletingService: the public method takes no out
        /// argument, so this.DeleteItem with one would not compile.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "DeleteItem", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Resume re-enters this member, and results is assigned by the retry before
                    // any normal return.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.DeleteItem", faultException);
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
        /// Explicit IBusinessObjectServiceBase member. A second ItemExists taking a data session is
        /// implemented further down for IIntBusinessObjectServiceBase, and both report under the
        /// site name ItemExists.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "ItemExists", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The cast selects the single-argument interface member, so the retry does not
                    // switch to the session-taking overload.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.ItemExists", faultException);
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
        /// The count comes only from the wrapped service. When the handler returns Stop or any
        /// other non-Resume action, the caller gets an exception, never a default such as 0.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "ItemCount", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.ItemCount", faultException);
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
        /// Property getters are wrapped the same way as methods. Their site name joins the
        /// declaring interface's full name and the property name with no separator, giving
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // These site strings are literals. Renaming the interface or the property leaves
                // them unchanged, and the matching decrement below uses an identical literal that
                // would have to change with it.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                    {
                        // Resume reads the property again through IService. That re-enters this
                        // getter, with another depth increment and another chance to fault.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                    {
                        // The abort string puts BLAPI.Services.Entities.IIntJobBudgetService. in
                        // front of the joined name, so it names both the service and the interface
                        // that declares the property.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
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
        /// Declared on IServiceBase rather than IService, so its site name joins IServiceBase and
        /// Application in the same separator-free way.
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
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                    {
                        // The retry casts to IServiceBase, the interface this getter is explicitly
                        // declared on.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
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
        /// First of three Validate overloads, all reported under the single site name Validate. The
        /// entity is typed object, so no type check happens here before it reaches the wrapped
        /// validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The validation results are returned as the wrapped validator produced them.
                // Nothing here filters or copies them.
                return WrappedService.Validate(entity);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "Validate", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.Validate", faultException);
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
        /// The propertyName is passed through unchanged, including null or an empty string, so what
        /// those values mean is left to the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "Validate", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry passes both arguments through the IValidator cast, which keeps
                    // this two-argument overload selected.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.Validate", faultException);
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
        /// Returns the rule descriptors the wrapped service reports for type t. A null t is
        /// forwarded as is, and what happens then depends on the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetValidationRules", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Retried through IValidator, since GetValidationRules is explicitly declared
                    // on that interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetValidationRules", faultException);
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
        /// Overload for several property names at once. The names sequence is forwarded whole, so
        /// one fault covers the entire set.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "Validate", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.Validate", faultException);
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
        /// The data session ds is passed through untouched; the decorator neither opens nor
        /// disposes it, so its lifetime stays with the caller. This overload shares the ItemExists
        /// site name with the one declared on IBusinessObjectServiceBase.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "ItemExists", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The cast to IIntBusinessObjectServiceBase makes the retry bind to this
                    // two-argument member and reuse the same session.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.ItemExists", faultException);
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
        /// Members declared on IJobBudgetService follow the same pattern. The jobId and accountId
        /// keep their order on both the first call and the Resume retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService.GetNewJobBudget(int jobId, int accountId)
        {
            this.IncrementSiteDepth("GetNewJobBudget");
            try
            {
                return WrappedService.GetNewJobBudget(jobId, accountId);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetNewJobBudget", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Retry through IJobBudgetService, the interface that declares
                    // GetNewJobBudget, rather than through IIntJobBudgetService.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService)this).GetNewJobBudget(jobId, accountId);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetNewJobBudget", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewJobBudget");
            }
        }

        
        /// <summary>
        /// Looks up by the job and account pair. Neither id is checked here, so a missing pair
        /// produces whatever the wrapped service returns or throws.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJobBudget VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService.GetJobBudgetByJobAndAccountId(int jobId, int accountId)
        {
            this.IncrementSiteDepth("GetJobBudgetByJobAndAccountId");
            try
            {
                return WrappedService.GetJobBudgetByJobAndAccountId(jobId, accountId);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetJobBudgetByJobAndAccountId", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // Resume repeats the lookup with the same pair through the IJobBudgetService
                    // cast.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService)this).GetJobBudgetByJobAndAccountId(jobId, accountId);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetJobBudgetByJobAndAccountId", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetJobBudgetByJobAndAccountId");
            }
        }

        
        /// <summary>
        /// Returns the wrapped service's sequence for jobId as the same reference. If it is lazily
        /// evaluated, faults during enumeration occur after this method has returned and bypass the
        /// fault handling above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBudget> VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService.GetJobBudgetsByJobId(int jobId)
        {
            this.IncrementSiteDepth("GetJobBudgetsByJobId");
            try
            {
                return WrappedService.GetJobBudgetsByJobId(jobId);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBudgetService), "GetJobBudgetsByJobId", faultException);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Resume))
                {
                    // The retry re-enters through IJobBudgetService with the same jobId, getting
                    // its own depth bracket and fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IJobBudgetService)this).GetJobBudgetsByJobId(jobId);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Stop))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobBudgetService.GetJobBudgetsByJobId", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetJobBudgetsByJobId");
            }
        }
    }
}
