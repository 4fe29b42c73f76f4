/*
 * Wraps another IIntJobService and forwards every interface member to it inside the same guard.
 * Each call is bracketed by IncrementSiteDepth and DecrementSiteDepth under a per-member name, and
 * any exception goes to InvokeServiceFault, whose DecoratorFaultContinuationAction decides what
 * happens next. Retry calls the same member again on this decorator through its interface, so each
 * retry is a nested call with its own bracket and its own handler. Abort throws a
 * DecoratorAbortException built from a fixed label and the caught exception, and any other action
 * rethrows the original. Arguments, results and out parameters pass through unchanged; nothing is
 * cached, checked or transformed here.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.Decorators.Services;



namespace VALNEVIK.Huxley.UI.Decorators.Services
{	
	/// <summary>
	/// The attribute tells the debugger that this class is not user code. With Just My Code
	/// enabled, stepping does not stop inside these forwarding wrappers, and the debugger does not
	/// stop in them either.
	/// </summary>
	[DebuggerNonUserCode]
   public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntJobService>, VALNEVIK.Huxley.API.Services.Entities.IIntJobService
   {
      /// <summary>
      /// Hands serviceToWrap to the UIDecoratorService base without any check of its own, including
      /// for null. Every member below reaches the wrapped service only through the inherited
      /// WrappedService, so this constructor is the single point where the wrapped instance enters
      /// the decorator.
      /// </summary>
      public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobService(VALNEVIK.Huxley.API.Services.Entities.IIntJobService serviceToWrap) : base(serviceToWrap)
      {

      }
        #region Implementation of IBusinessObjectService<IJob>

        /// <summary>
        /// Explicit implementation, so callers must hold the decorator as
        /// IBusinessObjectService&lt;IJob&gt; (or a derived interface) to reach it. The retry
        /// branch casts this to that same interface for the same reason: explicitly implemented
        /// members cannot be named through the class type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetNewItem()
        {
            // Called before the try on purpose. If IncrementSiteDepth itself throws, control never
            // enters the try, so neither the fault handler nor the finally runs, and no decrement
            // is issued for an increment that never happened.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The wrapped call's return value goes straight back to the caller; a null result
                // is passed through as it is.
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // Every member passes typeof(IIntJobService) as the service type, even members
                // declared on base interfaces. The handler therefore tells faults apart only by
                // the name string. If InvokeServiceFault throws, that exception leaves the method
                // directly, and the finally still decrements.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetNewItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry trace: the first call increments once, fails, and the handler
                        // returns Retry. The nested call increments again and succeeds, its
                        // finally decrements, and then this frame's finally decrements, leaving
                        // two increments matched by two decrements. If the nested call fails, its
                        // own catch handles that fault. An exception escaping from here is not
                        // caught again by this frame's catch, because C# does not route a throw
                        // from inside a catch block back into the same try.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                        // The label is a fixed string made of a constant prefix and the member
                        // name. The caught exception is passed along with it, so the original
                        // fault stays available to whoever catches the abort.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetNewItem", ex);
                    default:
                        // A bare throw rethrows the caught exception with its original stack trace
                        // intact. This is the path for every action other than Retry and Abort,
                        // including values added to the enum later.
                        throw;
                }
            }
            finally
            {
                // Runs on every exit: normal return, a retry's return, an abort, a rethrow, or an
                // exception from the handler. It uses the same name string as the increment, which
                // keeps the two calls paired.
                DecrementSiteDepth("GetNewItem");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetNewItem()

        /// <summary>
        /// The catch only covers exceptions thrown while the wrapped GetAllItems call is executing.
        /// If the returned sequence defers its work until it is enumerated, any fault raised during
        /// enumeration reaches the caller outside this handler, after the finally has already
        /// decremented.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The returned IEnumerable is the wrapped service's own object; it is not copied
                // or materialised here.
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetAllItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetAllItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetAllItems()

        /// <summary>
        /// Forwards ids as-is, so null or an empty sequence reaches the wrapped service unchanged
        /// and the result depends entirely on it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetMultipleItemsById", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry receives the very same ids object. No snapshot is taken, so a
                        // sequence that can be enumerated only once reaches the retry in whatever
                        // state the failed attempt left it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetMultipleItemsById", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)

        /// <summary>
        /// Passes the integer id by value with no range check; zero or negative ids go to the
        /// wrapped service as they are.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetItemById", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Because id is a value type, the retry repeats exactly the same request,
                        // whatever the failed attempt did.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetItemById", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.GetItemById(int id)

        /// <summary>
        /// This overload and the one with validation results use the same name, "DeleteItems", for
        /// the bracket and the fault handler. Neither IncrementSiteDepth nor InvokeServiceFault can
        /// tell which overload was running from the name alone.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result comes only from the wrapped service; the decorator never
                // produces its own true or false.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "DeleteItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.DeleteItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        } //end bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)

        /// <summary>
        /// The out parameter is assigned only by the wrapped call or by the retry. The abort and
        /// rethrow branches end in a throw, which C# accepts without assigning validationResults.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "DeleteItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // On retry, validationResults is filled by the nested call, so the caller
                        // only ever sees results from the attempt that finally returned.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.DeleteItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        } //end bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)

        /// <summary>
        /// The item reference is forwarded, not cloned. If a failed attempt changed the object
        /// before throwing, a retry sends it onward with those changes still in place.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItem(VALNEVIK.Huxley.API.Entities.IJob item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // Returns whatever IJob the wrapped InsertItem produces, which may be a different
                // instance from item.
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "InsertItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.InsertItem", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItem(VALNEVIK.Huxley.API.Entities.IJob item)

        /// <summary>
        /// Same forwarding as the single-argument InsertItem, with validation results returned
        /// through the out parameter. Both overloads report under the name "InsertItem".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItem(VALNEVIK.Huxley.API.Entities.IJob item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "InsertItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry goes back through the interface with the same item and out
                        // slot, so overload resolution again selects this validating overload
                        // rather than the plain one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.InsertItem", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItem(VALNEVIK.Huxley.API.Entities.IJob item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)

        /// <summary>
        /// Batch insert. The whole items sequence goes to the wrapped service in one call, so a
        /// fault and any retry apply to the batch as a unit, not to individual jobs.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence comes from the wrapped service; how it relates to the
                // input, whether by order or by count, is decided there.
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "InsertItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.InsertItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items)

        /// <summary>
        /// Like the plain batch insert, but the validation results are handed back through the out
        /// parameter. If the handler chooses Abort or rethrow, the caller receives no results at
        /// all.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "InsertItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The nested call re-enters this same overload, so a further failure is
                        // again reported under "InsertItems" with the IIntJobService type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.InsertItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)

        /// <summary>
        /// Forwards a single update. The fault name "UpdateItem" is shared with the validating
        /// overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJob item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "UpdateItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry resends the same item reference, unchanged by the decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.UpdateItem", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJob item)

        /// <summary>
        /// The out parameter keeps this overload distinct from the plain UpdateItem at the call
        /// sites, including the retry below, even though both share one site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJob item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "UpdateItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.UpdateItem", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJob item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)

        /// <summary>
        /// The overload with validation results comes before the plain one here; declaration order
        /// has no effect, since every call is resolved by its argument list.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "UpdateItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Passing out validationResults on the retry makes the compiler select
                        // this overload again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.UpdateItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)

        /// <summary>
        /// Plain batch update with no validation output; otherwise the same forwarding and fault
        /// handling as the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Exceptions raised lazily while the caller enumerates the returned sequence, if
                // any, are outside this try.
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "UpdateItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.UpdateItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJob>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJob> items)

        #endregion //end Implementation of IBusinessObjectService<IJob>

        #region Implementation of IDeletingService

        /// <summary>
        /// The only member implemented implicitly and public, so it can be called on the
        /// decorator's own type as well as through IDeletingService. Being void, its success path
        /// has nothing to return.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The call is made for its side effects alone; no result is inspected.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "DeleteItem", ex);
                switch (action)
                {
                    // After a successful retry, break leaves the switch and the method returns
                    // normally. The original exception is dropped, and the caller never sees it.
                    // The cast to IDeletingService resolves to this same public method, so the
                    // retry gets a fresh bracket and handler.
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.DeleteItem", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        } //end public void DeleteItem(Int32 itemToDelete)

        /// <summary>
        /// Explicit overload that reports success as a Boolean and validation results through
        /// results. It shares the name "DeleteItem" with the public void overload, so the handler
        /// sees both under one label.
        /// </summary>
        Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "DeleteItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retrying through IDeletingService with out results selects this explicit
                        // overload, not the public void one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.DeleteItem", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        } //end Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)

        #endregion //end Implementation of IDeletingService

        #region Implementation of IBusinessObjectServiceBase

        /// <summary>
        /// Existence check by id alone. It shares the name "ItemExists" with the data-session
        /// overload further down, so faults from the two look the same to the handler.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // The boolean comes straight from the wrapped service; a fault is never turned
                // into false here.
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "ItemExists", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.ItemExists", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        } //end System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)

        /// <summary>
        /// Returns the wrapped service's count unchanged. The decorator keeps no count of its own,
        /// so two calls may differ if the wrapped data changes between them.
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "ItemCount", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry recomputes the count through IBusinessObjectServiceBase rather
                        // than reusing anything from the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.ItemCount", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        } //end System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()

        #endregion //end Implementation of IBusinessObjectServiceBase

        #region Implementation of IService

        /// <summary>
        /// Read-only property wrapped like the methods. Its site name is the declaring interface's
        /// full name joined directly to the property name with no separator, and the abort label
        /// adds the usual prefix in front of that.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the property on the wrapped service is inside the try, so a getter
                    // that throws goes through the same continuation choice as a method call.
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The retry re-reads the property through IService, which re-enters
                            // this getter with a new bracket.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        } //end VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile

        #endregion //end Implementation of IService

        #region Implementation of IServiceBase

        /// <summary>
        /// Same wrapping as CompanyFile, for IServiceBase.Application. The site name is again the
        /// interface's full name joined directly to the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Returns the wrapped service's Application object itself; the decorator does
                    // not substitute its own.
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // The cast to IServiceBase is needed because the property is
                            // implemented explicitly.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        } //end VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application

        #endregion //end Implementation of IServiceBase

        #region Implementation of IValidator

        /// <summary>
        /// Validates a whole entity passed as object. A null entity or one of an unexpected type is
        /// forwarded unchanged, and the wrapped validator decides what to do with it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The validation results come back as the wrapped service's sequence. An empty
                // result and a null result are both passed through as they are.
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "Validate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)

        /// <summary>
        /// Narrows validation to one property name. All three Validate overloads report under
        /// "Validate", so a fault does not show which overload was running.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "Validate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same entity and propertyName, so the nested call
                        // validates exactly the same target again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)

        /// <summary>
        /// Forwards a Type and returns rule descriptors instead of results. A null type reaches the
        /// wrapped service unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetValidationRules", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry through IValidator, under the name "GetValidationRules".
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetValidationRules", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)

        /// <summary>
        /// Overload taking a sequence of property names. The sequence object is forwarded, and
        /// reused on retry, without being copied.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // Whether an empty propertyNames means no properties or all of them is decided by
                // the wrapped validator; the decorator does not interpret it.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "Validate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        } //end System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)

        #endregion //end Implementation of IValidator

        #region Implementation of IIntBusinessObjectServiceBase

        /// <summary>
        /// Existence check that also takes an IDataSession. The session is forwarded alongside the
        /// id, so the wrapped service answers within that session. The site name is the same
        /// "ItemExists" as the overload without a session.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, Int32 id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "ItemExists", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry reuses the same ds object, whatever state the failed attempt
                        // left it in.
                        return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.ItemExists", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        } //end System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, Int32 id)

        #endregion //end Implementation of IIntBusinessObjectServiceBase

        #region Implementation of IJobService

        /// <summary>
        /// Job-specific query by card id returning an IList. The retry casts to IJobService, while
        /// the fault is still reported with the IIntJobService type.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetJobsByCard(Int32 cardID)
        {
            IncrementSiteDepth("GetJobsByCard");
            try
            {
                // The list is the wrapped service's instance. Any changes a caller makes to it are
                // not seen or controlled by the decorator.
                return WrappedService.GetJobsByCard(cardID);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetJobsByCard", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetJobsByCard(cardID);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetJobsByCard", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetJobsByCard");
            }
        } //end System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetJobsByCard(Int32 cardID)

        /// <summary>
        /// Variant of the card query for complete jobs; the cardID is forwarded with no range
        /// check.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetCompleteJobsByCard(Int32 cardID)
        {
            IncrementSiteDepth("GetCompleteJobsByCard");
            try
            {
                // Both the complete and the incomplete card queries go to separate wrapped
                // members, so each has its own site name and can be retried on its own.
                return WrappedService.GetCompleteJobsByCard(cardID);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetCompleteJobsByCard", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetCompleteJobsByCard(cardID);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetCompleteJobsByCard", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompleteJobsByCard");
            }
        } //end System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetCompleteJobsByCard(Int32 cardID)

        /// <summary>
        /// Counterpart of the complete-jobs query, forwarded and guarded in the same way.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetIncompleteJobsByCard(Int32 cardID)
        {
            IncrementSiteDepth("GetIncompleteJobsByCard");
            try
            {
                return WrappedService.GetIncompleteJobsByCard(cardID);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetIncompleteJobsByCard", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry repeats the same cardID through IJobService.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetIncompleteJobsByCard(cardID);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetIncompleteJobsByCard", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetIncompleteJobsByCard");
            }
        } //end System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetIncompleteJobsByCard(Int32 cardID)

        /// <summary>
        /// Parameterless overload. Both GetDetailJobs overloads share one site name, so a fault is
        /// reported the same way whichever was called.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetDetailJobs()
        {
            IncrementSiteDepth("GetDetailJobs");
            try
            {
                return WrappedService.GetDetailJobs();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetDetailJobs", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry with no arguments selects this parameterless overload again.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetDetailJobs();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetDetailJobs", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetDetailJobs");
            }
        } //end System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetDetailJobs()

        /// <summary>
        /// Takes a parent IJob and forwards it as-is; a null parentJob is passed through unchanged.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetDetailJobs(VALNEVIK.Huxley.API.Entities.IJob parentJob)
        {
            IncrementSiteDepth("GetDetailJobs");
            try
            {
                // The returned list comes from the wrapped service for the given parent job.
                return WrappedService.GetDetailJobs(parentJob);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetDetailJobs", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetDetailJobs(parentJob);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetDetailJobs", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetDetailJobs");
            }
        } //end System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJob> VALNEVIK.Huxley.API.Services.Entities.IJobService.GetDetailJobs(VALNEVIK.Huxley.API.Entities.IJob parentJob)

        /// <summary>
        /// Lookup by string identifier. Null, empty or differently cased strings are forwarded
        /// without any normalisation, so matching is decided entirely by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Entities.IJobService.GetJobByIdentifier(System.String identifier)
        {
            IncrementSiteDepth("GetJobByIdentifier");
            try
            {
                // A missing job, however the wrapped service reports it, reaches the caller
                // unchanged. Only exceptions go through the continuation handler.
                return WrappedService.GetJobByIdentifier(identifier);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobService), "GetJobByIdentifier", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry sends the identical identifier string again through
                        // IJobService.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IJobService)this).GetJobByIdentifier(identifier);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobService.GetJobByIdentifier", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                // Last bracket in the class. Like every other, it is released with the same name
                // used when it was opened.
                DecrementSiteDepth("GetJobByIdentifier");
            }
        } //end VALNEVIK.Huxley.API.Entities.IJob VALNEVIK.Huxley.API.Services.Entities.IJobService.GetJobByIdentifier(System.String identifier)

        #endregion //end Implementation of IJobService

   }
}
