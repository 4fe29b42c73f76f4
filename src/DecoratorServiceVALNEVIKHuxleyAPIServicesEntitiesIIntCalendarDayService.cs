/*
 * Forwards every call made through the IIntCalendarDayService interface to a wrapped instance of
 * the same interface, adding a uniform guard around each one. The calls cover working-date
 * lookups, calendar-day reads and writes, deletes, validation, and two service properties. Each
 * member brackets its forwarded call with IncrementSiteDepth and DecrementSiteDepth under a site
 * name, and the decrement sits in a finally block so the pair stays matched on success and on
 * failure. When the wrapped call throws, the exception goes to InvokeServiceFault on the
 * UIDecoratorService base, and the DecoratorFaultContinuationAction it returns picks the outcome:
 * run the same member again through this, throw a DecoratorAbortException around the original
 * exception, or rethrow it unchanged. The class declares no fields of its own; the wrapped
 * instance and the depth bookkeeping belong to the base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.Decorators;



    #region DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCalendarDayService


    /// <summary>
    /// The class both derives from UIDecoratorService over the interface and implements that
    /// interface, so it can be handed out wherever an IIntCalendarDayService is expected.
    /// DebuggerNonUserCode marks these members as non-user code, so with Just My Code enabled the
    /// debugger steps through the wrappers into the wrapped service. Most members are explicit
    /// interface implementations, reachable only through an interface-typed reference;
    /// DeleteItem(int) and UpdateDaysOff are declared public instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCalendarDayService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService>, VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService
    {


        /// <summary>
        /// The constructor only passes serviceToWrap to the base. Every member below forwards to
        /// WrappedService, so the instance given here does all the real work, and this class adds
        /// only the depth bracketing and the fault routing.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCalendarDayService(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService serviceToWrap) : base(serviceToWrap)
        {
        }



        /// <summary>
        /// Explicit implementation, so it is callable only through an IIntCalendarDayService
        /// reference. It returns whatever the wrapped service returns for fromDate, and this layer
        /// adds no date logic of its own. The same guard shape repeats in every member below.
        /// </summary>
        System.DateTime VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService.GetEarliestWorkingDate(System.DateTime fromDate)
        {
            // This site name must match the string given to DecrementSiteDepth in the finally
            // block and to InvokeServiceFault. If one string is changed without the others, the
            // increment and decrement for this member no longer pair up.
            IncrementSiteDepth("GetEarliestWorkingDate");
            // The try covers only the forwarded call. The finally runs on every way out: a normal
            // return, a return from the Retry branch, the Abort throw and the rethrow. That way
            // each IncrementSiteDepth is matched by exactly one DecrementSiteDepth.
            try
            {
                return WrappedService.GetEarliestWorkingDate(fromDate);
            }
            catch (System.Exception ex)
            {
                // InvokeServiceFault receives the interface type, the member's site name and the
                // caught exception, and its result alone decides what happens next. The type
                // passed is always the outer IIntCalendarDayService, even for members further down
                // that belong to inherited interfaces.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetEarliestWorkingDate", ex);
                switch (action)
                {
                    // Retry calls this same member again through an interface cast on this, not on
                    // WrappedService. The second attempt therefore re-enters the whole guard:
                    // another IncrementSiteDepth, a new try, and another visit to the fault
                    // handler if it fails.
                    case DecoratorFaultContinuationAction.Retry:
                        // For example, two failures followed by a success nest three frames of
                        // this method: three increments, then three decrements as the finally
                        // blocks unwind from the innermost frame outward. Nothing here limits the
                        // number of retries. The chain ends only when the wrapped call succeeds or
                        // the handler returns something other than Retry.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService)(this)).GetEarliestWorkingDate(fromDate);
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort swaps the exception for a DecoratorAbortException whose label
                        // names the interface and member, with the caught exception as its inner
                        // exception. A caller catching the abort type can still reach the original
                        // cause.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetEarliestWorkingDate", ex);
                    default:
                        // Any other action value, including one added to the enum later, lands
                        // here. The bare throw rethrows the caught exception with its original
                        // stack trace kept, unlike throw ex.
                        throw;
                }

            }
            finally
            {
                // In a retry chain, this outer decrement runs only after the nested call's own
                // increment and decrement have both finished, so the site depth unwinds in reverse
                // order.
                DecrementSiteDepth("GetEarliestWorkingDate");
            }
        }


        /// <summary>
        /// Batch form of the lookup. The Dictionary comes straight from the wrapped service; the
        /// decorator neither builds nor reads it, so the pairing of keys to values and the handling
        /// of empty or duplicate dates are entirely the wrapped service's.
        /// </summary>
        System.Collections.Generic.Dictionary<System.DateTime, System.DateTime> VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService.GetEarliestWorkingDates(System.Collections.Generic.IEnumerable<System.DateTime> fromDates)
        {
            // This site name differs from the single-date form, so the two lookups are tracked and
            // reported as separate sites.
            IncrementSiteDepth("GetEarliestWorkingDates");
            try
            {
                // Retry hands the same fromDates instance to the next attempt. A sequence that can
                // be read only once, and that the failed attempt partly consumed, is not restored
                // before the retry.
                return WrappedService.GetEarliestWorkingDates(fromDates);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetEarliestWorkingDates", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Passing fromDates again, unchanged, makes the retry an exact replay of
                        // the failed call from this layer's point of view.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService)(this)).GetEarliestWorkingDates(fromDates);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetEarliestWorkingDates", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetEarliestWorkingDates");
            }
        }


        /// <summary>
        /// Members inherited from IBusinessObjectService&lt;ICalendarDay&gt; are implemented
        /// explicitly against that interface. Both the forward and the retry cast to it, which
        /// selects the member by its declaring interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The new item comes back from the wrapped service as is; this layer does not
                // initialise or track it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).GetNewItem();
            }
            catch (System.Exception ex)
            {
                // The report names the outer IIntCalendarDayService type, not
                // IBusinessObjectService<ICalendarDay>. A handler that branches on the type treats
                // these inherited members like the calendar-specific ones.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetNewItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // With no arguments, a retry is an exact replay. Nothing from the failed
                        // attempt carries over except whatever state the wrapped service kept.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetNewItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }


        /// <summary>
        /// Returns the wrapped service's sequence unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions thrown while this call runs reach the handler. If the returned
                // sequence defers its work, enumerating it later happens outside this try and
                // outside the depth bracket, so faults raised then bypass InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).GetAllItems();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetAllItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetAllItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }


        /// <summary>
        /// Fetches the items for a set of ids. The ids are passed through without filtering, so the
        /// wrapped service alone decides how empty, duplicate or unknown ids are handled.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The same rule about deferred enumeration applies to the sequence returned here
                // as to GetAllItems.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).GetMultipleItemsById(
                    ids);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetMultipleItemsById", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry reuses the same ids instance, so a sequence that can be read
                        // only once and was partly consumed by the failed attempt is not rewound.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetMultipleItemsById", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }


        /// <summary>
        /// Single-item fetch. Whatever the wrapped service returns for an id it does not hold,
        /// whether null or an exception, reaches the caller the same way: directly, or through the
        /// handler.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                // The int id is a value copy, so every retry asks for exactly the same key.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).GetItemById(
                    id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetItemById", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetItemById", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }


        /// <summary>
        /// Delete by ids without validation output. It shares the site name "DeleteItems" with the
        /// overload below, so depth tracking and fault reports cannot tell the two apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result is returned as is. This layer attaches no meaning to true or
                // false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).DeleteItems(
                    items);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "DeleteItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.DeleteItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }


        /// <summary>
        /// Overload that also reports validation results through an out parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // On success the wrapped call assigns validationResults, which C# requires before
                // this method can return normally.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).DeleteItems(
                    items, out validationResults);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "DeleteItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // On Retry, the nested call assigns validationResults, so the out rule is
                        // still met. The throw branches need no assignment because they leave the
                        // method without returning.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort label is the same string the other DeleteItems overload uses,
                        // so the exception message does not say which overload failed.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.DeleteItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }


        /// <summary>
        /// Insert a single calendar day and return the item the wrapped service hands back, which
        /// may or may not be the same reference as item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // A retry receives the same item reference as the failed attempt, so any change
                // the failed attempt made to that object is still present on the second try.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).InsertItem(
                    item);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "InsertItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry goes back through the IBusinessObjectService<ICalendarDay>
                        // cast on this, so it re-enters this same explicit member and its guard.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.InsertItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }


        /// <summary>
        /// Insert overload with validation results. It shares the "InsertItem" site name with the
        /// overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is whatever the wrapped service assigns; this layer does not
                // inspect or merge it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).InsertItem(
                    item, out validationResults);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "InsertItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // As with DeleteItems, the nested call assigns the out parameter before
                        // this frame returns its value.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.InsertItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }


        /// <summary>
        /// Batch insert. The input sequence and the returned sequence both pass through untouched.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // Exceptions raised later, while the caller enumerates a deferred result, happen
                // outside this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).InsertItems(
                    items);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "InsertItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same items instance is replayed on retry, together with any objects
                        // in it that the failed attempt changed.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.InsertItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }


        /// <summary>
        /// Batch insert with validation results. It shares the "InsertItems" site name with the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // On success the out parameter is assigned here; on Retry it is assigned by the
                // nested call at the Retry branch.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).InsertItems(
                    items, out validationResults);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "InsertItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.InsertItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }


        /// <summary>
        /// Update a single calendar day and return the wrapped service's resulting item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The same item reference goes to the wrapped service and, on Retry, to the next
                // attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).UpdateItem(
                    item);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "UpdateItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.UpdateItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }


        /// <summary>
        /// Update with validation results. It shares the "UpdateItem" site name with the overload
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICalendarDay item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is passed straight through from the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).UpdateItem(
                    item, out validationResults);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "UpdateItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.UpdateItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }


        /// <summary>
        /// Batch update with validation results. It shares the "UpdateItems" site name with the
        /// overload that follows, so the two are tracked and reported as one site.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The out parameter is assigned here on success; the Retry branch relies on its
                // nested call to assign it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).UpdateItems(
                    items, out validationResults);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "UpdateItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.UpdateItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }


        /// <summary>
        /// Batch update without validation output.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The result sequence passes through, and enumerating it later is not guarded.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)WrappedService).UpdateItems(
                    items);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "UpdateItems", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICalendarDay>)(this)).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.UpdateItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }


        /// <summary>
        /// Unlike most members, DeleteItem(int) is public, so it can be called on the decorator
        /// type directly as well as through IDeletingService. Both success paths return nothing.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The site name is shared with the IDeletingService overload that returns bool.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // The explicit return leaves the try without entering the catch; the finally still
                // runs and decrements the site.
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "DeleteItem", ex);
                switch (action)
                {
                    // Retry dispatches DeleteItem through the IDeletingService cast on this, so
                    // the call goes back through this decorator rather than straight to the
                    // wrapped service.
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                        // This return is needed because the method is void and each case in the
                        // switch must end by leaving it.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.DeleteItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }


        /// <summary>
        /// IDeletingService overload that returns bool and reports validation results through out
        /// results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The results out parameter is assigned by the wrapped call on success, and by the
                // nested call after a Retry.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "DeleteItem", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.DeleteItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }


        /// <summary>
        /// Existence check from IBusinessObjectServiceBase, passed through as a bool.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // The one-argument ItemExists shares its site name with the
                // IIntBusinessObjectServiceBase overload that takes a data session.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(
                    id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "ItemExists", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.ItemExists", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }


        /// <summary>
        /// The count comes back from the wrapped service unchanged; this layer neither caches nor
        /// adjusts it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "ItemCount", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry reads the count again from scratch, so it reflects any change
                        // made between the attempts.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.ItemCount", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }


        /// <summary>
        /// Property getters get the same guard as the methods. Their site name is the full
        /// interface name joined directly to the property name, and that exact string appears in
        /// both depth calls and in the handler call.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The property is read from the wrapped service on every access; nothing is
                    // cached here, so every read goes through the guard again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry re-reads the property through the IService cast on this, which
                            // re-enters this same getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort label repeats the composite site name after the interface
                            // label.
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }

                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }


        /// <summary>
        /// Application getter, guarded the same way. Its site name is built from the IServiceBase
        /// interface name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // No value is stored; each access reaches the wrapped service through the
                    // guard.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // As with CompanyFile, the retry goes back through the interface on
                            // this and so through this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }

                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }


        /// <summary>
        /// Validate(entity) from IValidator. All three Validate overloads use the site name
        /// "Validate", so they share depth tracking and fault reports.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object and is passed as is; this layer does no type check or
                // null check.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "Validate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.Validate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }


        /// <summary>
        /// Validation narrowed to one property. propertyName is forwarded without any check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // Both arguments reach the wrapped validator unchanged, and the retry reuses both
                // of them.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "Validate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.Validate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }


        /// <summary>
        /// Returns the rule descriptors the wrapped validator gives for type t, passed through
        /// unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // As with the other sequences, exceptions raised while the result is enumerated
                // later are outside this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(
                    t);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetValidationRules", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetValidationRules", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }


        /// <summary>
        /// Validation narrowed to a set of property names. The sequence instance is forwarded and,
        /// on retry, reused as is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "Validate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.Validate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }


        /// <summary>
        /// IIntBusinessObjectServiceBase overload that takes a data session. It shares the site
        /// name "ItemExists" with the one-argument form.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // ds is forwarded unchanged, and on Retry the same session instance is used again
                // for the next attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(
                    ds, id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "ItemExists", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.ItemExists", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }


        /// <summary>
        /// ICalendarDayService member. calendarMonth is forwarded as a full DateTime without
        /// truncating it to a month, so how its day and time parts are treated is up to the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService.GetCalendarDaysByMonth(System.DateTime calendarMonth)
        {
            IncrementSiteDepth("GetCalendarDaysByMonth");
            try
            {
                // The returned sequence is not enumerated here, so faults during later enumeration
                // do not reach InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)WrappedService).GetCalendarDaysByMonth(
                    calendarMonth);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetCalendarDaysByMonth", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)(this)).GetCalendarDaysByMonth(calendarMonth);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetCalendarDaysByMonth", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetCalendarDaysByMonth");
            }
        }


        /// <summary>
        /// Single-day lookup by date, forwarded with the date as given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICalendarDay VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService.GetCalendarDayByDate(System.DateTime calendarDate)
        {
            IncrementSiteDepth("GetCalendarDayByDate");
            try
            {
                // The returned day, or whatever the wrapped service gives for a date it does not
                // hold, reaches the caller unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)WrappedService).GetCalendarDayByDate(
                    calendarDate);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "GetCalendarDayByDate", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)(this)).GetCalendarDayByDate(calendarDate);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.GetCalendarDayByDate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetCalendarDayByDate");
            }
        }


        /// <summary>
        /// Public void member that forwards the standard weekday settings and the custom open days
        /// together in one call.
        /// </summary>
        public void UpdateDaysOff(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.DayOfWeek, bool>> standardWeekDays, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> customOpenDays)
        {
            // The site name is the member name, the same convention the other method wrappers use.
            IncrementSiteDepth("UpdateDaysOff");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)WrappedService).UpdateDaysOff(standardWeekDays, customOpenDays);
                // The explicit return mirrors the void DeleteItem wrapper; leaving the try this
                // way still runs the finally.
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCalendarDayService), "UpdateDaysOff", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Entities.ICalendarDayService)(this)).UpdateDaysOff(standardWeekDays, customOpenDays);
                        // Both sequences are replayed by reference on retry, including any that a
                        // failed attempt already read partway.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        // An abort here leaves it to the wrapped service whether any of the
                        // updates were applied before the failure; this layer does not roll
                        // anything back.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarDayService.UpdateDaysOff", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                // This last decrement matches the increment at the top of UpdateDaysOff on every
                // exit path.
                DecrementSiteDepth("UpdateDaysOff");
            }
        }
    }
    #endregion
}
