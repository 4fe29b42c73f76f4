/*
 * Puts a fault-handling layer in front of an activity slip service. Every member forwards its
 * arguments to the wrapped service unchanged and returns whatever comes back. Each call is
 * bracketed by IncrementSiteDepth and DecrementSiteDepth under a site name, and the decrement sits
 * in a finally block. When the wrapped call throws, InvokeServiceFault picks the outcome: Retry
 * re-enters the same member, Abort throws a DecoratorAbortException, and any other answer rethrows
 * the original exception. The class declares no fields of its own, so all shared state lives in
 * the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.API.Services.TimeBilling;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    
    /// <summary>
    /// Wraps the activity slip service and routes its failures through the UI fault handling.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntActivitySlipService : UIDecoratorService<IIntActivitySlipService>
    // Additional interfaces
      , IIntActivitySlipService, IIntBusinessObjectService<IActivitySlip>, IBusinessObjectService<IActivitySlip>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IActivitySlipService
    {
        /// <summary>
        /// Builds a new instance of the decorator for the given interface.
        /// </summary>
        /// <param name="serviceToWrap">Service to wrap</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntActivitySlipService(IIntActivitySlipService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// System.String 
        /// </summary>
        string IIntActivitySlipService.GetNextEventId()
        {
            // The site name here must stay identical to the one given to DecrementSiteDepth in the
            // finally block, so that both calls name the same site.
            this.IncrementSiteDepth("GetNextEventId");
            // The try covers only the forwarded call, so the increment above has already happened
            // by the time any failure is handled.
            try
            {
                // Only exceptions raised while this call runs reach the catch. The returned string
                // passes through untouched, null or not.
                return this.WrappedService.GetNextEventId();
            }
            catch (Exception e)
            {
                // The handler receives the service interface type, the literal member name and the
                // caught exception. Its answer alone decides which of the three exits below is
                // taken.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetNextEventId", e);
                // Only Retry and Abort have cases. Every other value of the enum skips the switch
                // and reaches the rethrow.
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The recursion goes through an interface cast because the member is
                        // implemented explicitly and cannot be named on this directly. Each nested
                        // call increments the site again before the outer finally runs. With two
                        // Retry answers and then a success, depth for this site rises to three and
                        // steps back to zero as the frames unwind. The loop ends only when the
                        // wrapped call succeeds or the handler answers something other than Retry.
                        return ((IIntActivitySlipService)this).GetNextEventId();
                    case DecoratorFaultContinuationAction.Abort:
                        // The label joins a service prefix with the member name. The caught
                        // exception is passed as the second argument, so the original failure
                        // travels with the abort.
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetNextEventId", e);
                }
                // The bare throw rethrows the caught exception and keeps its original stack trace
                // rather than starting a new one from this frame.
                throw;
            }
            finally
            {
                // This runs after a normal return, after a retry has fully returned, and after
                // either throw, so the increment above is matched on every exit path.
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// System.Boolean 
        /// </summary>
        /// <param name="cardId">System.Int32 </param>
        /// <param name="hourlyWagesPayrollCategoryId">System.Int32 </param>
        bool IIntActivitySlipService.HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId)
        {
            // Both overloads that share a site name elsewhere in this class collide. This member's
            // site name, however, is unique, so its depth and fault reports are not mixed with any
            // other member.
            this.IncrementSiteDepth("HasReferenceToPayrollCategoryForEmployee");
            try
            {
                // Both ids go through as given. No zero or range check happens at this layer, so
                // whatever the wrapped service does with an id of 0 or a negative id is what the
                // caller sees.
                return this.WrappedService.HasReferenceToPayrollCategoryForEmployee(cardId, hourlyWagesPayrollCategoryId);
            }
            catch (Exception e)
            {
                // The handler sees IIntActivitySlipService as the failing type, the same type that
                // every member in the class reports.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "HasReferenceToPayrollCategoryForEmployee", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry sends the same two integers again. Because they are value types,
                        // the failed attempt cannot have altered them.
                        return ((IIntActivitySlipService)this).HasReferenceToPayrollCategoryForEmployee(cardId, hourlyWagesPayrollCategoryId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.HasReferenceToPayrollCategoryForEmployee", e);
                }
                throw;
            }
            finally
            {
                // Balances the entry increment even when the retry above itself ended in a rethrow
                // or an abort.
                this.DecrementSiteDepth("HasReferenceToPayrollCategoryForEmployee");
            }
        }

        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        IActivitySlip IBusinessObjectService<IActivitySlip>.GetNewItem()
        {
            // The member comes from IBusinessObjectService<IActivitySlip>, yet the site name is
            // the bare member name with no interface qualifier.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Whatever object the wrapped service builds is returned as is. This layer neither
                // checks it nor copies it.
                return this.WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                // The type reported is IIntActivitySlipService even though the member is declared
                // on the generic business object interface.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetNewItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast names IBusinessObjectService<IActivitySlip> because that is the
                        // interface this explicit implementation belongs to. A retry calls
                        // GetNewItem on the wrapped service again, and nothing from the failed
                        // attempt is kept.
                        return ((IBusinessObjectService<IActivitySlip>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetNewItem", e);
                }
                throw;
            }
            finally
            {
                // Decrements under the same bare name used at entry.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]
        /// </summary>
        IEnumerable<IActivitySlip> IBusinessObjectService<IActivitySlip>.GetAllItems()
        {
            // Read members like this one hold the site only while the wrapped call runs, not while
            // the caller walks the returned sequence.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned without being enumerated here. If the wrapped service
                // defers its work, errors raised later during enumeration reach the caller
                // directly, never pass through InvokeServiceFault, and occur after the site depth
                // has already been decremented.
                return this.WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetAllItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry produces a new sequence from the wrapped service. Nothing from
                        // the failed attempt is merged into it.
                        return ((IBusinessObjectService<IActivitySlip>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                // Runs as soon as the sequence object is handed back, before any of its elements
                // are read.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]
        /// </summary>
        /// <param name="ids">System.Collections.Generic.IEnumerable`1[[T -> System.Int32]] </param>
        IEnumerable<IActivitySlip> IBusinessObjectService<IActivitySlip>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Shares the fault-handling path of the single-id lookup but uses its own site name.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids enumerable is handed over as the same reference. Empty or null input is
                // dealt with by the wrapped service, not here.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetMultipleItemsById", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry hands over the same ids instance again. If that sequence can be
                        // enumerated only once and the failed attempt consumed part of it, the
                        // second attempt sees what remains.
                        return ((IBusinessObjectService<IActivitySlip>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        /// <param name="id">System.Int32 </param>
        IActivitySlip IBusinessObjectService<IActivitySlip>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Whether a missing id yields null or an exception is decided entirely by the
                // wrapped service. A thrown exception then goes through the fault handler like any
                // other.
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetItemById", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same id is looked up again on retry.
                        return ((IBusinessObjectService<IActivitySlip>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// System.Boolean 
        /// </summary>
        /// <param name="items">System.Collections.Generic.IEnumerable`1[[T -> System.Int32]] </param>
        bool IBusinessObjectService<IActivitySlip>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the site name "DeleteItems". Depth tracking and the
            // fault handler therefore cannot tell which overload failed.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result of the wrapped delete is returned unchanged. This layer does
                // not interpret false.
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "DeleteItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry asks for the whole batch again. The decorator keeps no record of
                        // which items, if any, the failed attempt already removed.
                        return ((IBusinessObjectService<IActivitySlip>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// System.Boolean 
        /// </summary>
        /// <param name="items">System.Collections.Generic.IEnumerable`1[[T -> System.Int32]] </param>
        /// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] out</param>
        bool IBusinessObjectService<IActivitySlip>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Same site name as the overload above, so nested calls between the two overloads add
            // to one shared count.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out value comes straight from the wrapped call. If that call throws,
                // validationResults stays unassigned, which the compiler accepts because every
                // path out of the catch either assigns it through the retry or throws.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "DeleteItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The recursive call's out argument fills validationResults, so the caller
                        // sees only the results from the attempt that finally succeeded.
                        return ((IBusinessObjectService<IActivitySlip>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        // Throwing leaves validationResults unset, so a caller that catches the
                        // abort gets no validation results from this call.
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        /// <param name="item">VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip </param>
        IActivitySlip IBusinessObjectService<IActivitySlip>.InsertItem(IActivitySlip item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The entity returned by the wrapped insert goes back to the caller as is. Whether
                // it is the same instance as item is up to the wrapped service.
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "InsertItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same item instance is sent again, in whatever state the failed
                        // attempt left it.
                        return ((IBusinessObjectService<IActivitySlip>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        /// <param name="item">VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip </param>
        /// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] out</param>
        IActivitySlip IBusinessObjectService<IActivitySlip>.InsertItem(IActivitySlip item, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the "InsertItem" site with the overload above.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Validation output from the wrapped insert flows directly into the caller's out
                // parameter.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "InsertItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry passes validationResults as the out target again, replacing
                        // anything from earlier attempts with the result of the new call.
                        return ((IBusinessObjectService<IActivitySlip>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]
        /// </summary>
        /// <param name="items">System.Collections.Generic.IEnumerable`1[[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]] </param>
        IEnumerable<IActivitySlip> IBusinessObjectService<IActivitySlip>.InsertItems(IEnumerable<IActivitySlip> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Like the other sequence-returning members, the result is returned without
                // enumeration, so deferred errors fall outside this try.
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "InsertItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The whole collection is inserted again on retry, using the same items
                        // instance.
                        return ((IBusinessObjectService<IActivitySlip>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]
        /// </summary>
        /// <param name="items">System.Collections.Generic.IEnumerable`1[[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]] </param>
        /// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] out</param>
        IEnumerable<IActivitySlip> IBusinessObjectService<IActivitySlip>.InsertItems(IEnumerable<IActivitySlip> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Output and result both come from the one wrapped call. Neither is touched here.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "InsertItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry reuses the same items enumerable, so the one-shot-sequence caveat
                        // described for GetMultipleItemsById applies here too.
                        return ((IBusinessObjectService<IActivitySlip>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        /// <param name="item">VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip </param>
        IActivitySlip IBusinessObjectService<IActivitySlip>.UpdateItem(IActivitySlip item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated entity is returned unchanged from the wrapped service.
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "UpdateItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry resubmits the same item instance, with any changes the failed
                        // attempt made to it still in place.
                        return ((IBusinessObjectService<IActivitySlip>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        /// <param name="item">VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip </param>
        /// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] out</param>
        IActivitySlip IBusinessObjectService<IActivitySlip>.UpdateItem(IActivitySlip item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is assigned only by this call or by a retry. Both throwing
                // exits leave it unassigned.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "UpdateItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry's out argument overwrites validationResults with the results
                        // of the attempt that finally succeeds.
                        return ((IBusinessObjectService<IActivitySlip>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]
        /// </summary>
        /// <param name="items">System.Collections.Generic.IEnumerable`1[[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]] </param>
        /// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] out</param>
        IEnumerable<IActivitySlip> IBusinessObjectService<IActivitySlip>.UpdateItems(IEnumerable<IActivitySlip> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload of UpdateItems comes first here, but both overloads share the
            // "UpdateItems" site name.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Forwards the items reference and the out target. Only exceptions thrown during
                // the call itself are handled below.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "UpdateItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Resubmits the entire items collection. There is no partial-update
                        // bookkeeping at this layer.
                        return ((IBusinessObjectService<IActivitySlip>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]
        /// </summary>
        /// <param name="items">System.Collections.Generic.IEnumerable`1[[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]] </param>
        IEnumerable<IActivitySlip> IBusinessObjectService<IActivitySlip>.UpdateItems(IEnumerable<IActivitySlip> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence is whatever the wrapped service produced, with no
                // enumeration and no copying here.
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "UpdateItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry goes through the same interface cast as the other explicit
                        // members, so it is wrapped again in depth tracking and fault handling.
                        return ((IBusinessObjectService<IActivitySlip>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }


        /// <summary>
        /// VALNEVIK.Huxley.API.Services.Core.IDeletingService
        /// </summary>
        /// <param name="itemToDelete">int </param>
        public void DeleteItem(int itemToDelete)
        {
            // This is the only member implemented publicly rather than explicitly, so it can be
            // called on the class type itself. It still uses the same site-depth and fault path as
            // the others.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // There is no result to return. On success, control drops straight to the finally
                // block.
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
                // Shares the "DeleteItem" site name with the out overload below.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "DeleteItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((IDeletingService)this).DeleteItem(itemToDelete);
                        // C# requires each switch section to end without falling through. This
                        // return also stops a successful retry from reaching the rethrow after the
                        // switch.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort takes the place of the original exception. The caught exception
                        // travels as the second argument.
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.DeleteItem", e);
                }
                // Reached only for actions other than Retry or Abort, and it rethrows the original
                // delete failure.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// System.Boolean 
        /// </summary>
        /// <param name="itemToDelete">System.Int32 </param>
        /// <param name="results">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult] out</param>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Same site name as the void overload, so the depth for "DeleteItem" counts calls to
            // both overloads.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The boolean and the results both come from the wrapped delete, unchanged.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "DeleteItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry re-enters through IDeletingService so that the repeated attempt is
                        // itself wrapped.
                        return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
    
        /// <summary>
        /// VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        /// </summary>
        /// <param name="id">int </param>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            // "ItemExists" is also the site name of the data-session overload further down. The
            // two interfaces' members are therefore indistinguishable to the fault handler.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The existence check is answered by the wrapped service alone. This layer caches
                // nothing between calls.
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "ItemExists", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The cast must be IBusinessObjectServiceBase, the interface that declares
                        // this one-argument overload. The other ItemExists belongs to a different
                        // interface.
                        return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// System.Int32 
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is read fresh from the wrapped service on each call, retries included.
                return this.WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "ItemCount", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry re-reads the count, so it reflects the state at the time of the
                        // retry, not of the first attempt.
                        return ((IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// VALNEVIK.Huxley.API.Core.ICompanyFile 
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            // Property getters follow the same pattern as the methods but use a longer site name.
            get
            {
                // The site name is the interface's full name run together with the property name,
                // with no separator between them. The same string must be used in the fault
                // report, the abort label and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The property value is read from the wrapped service each time. No copy is
                    // held here.
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Retry reads the property again through IService, re-entering this
                            // getter and its depth tracking.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort label appends the long site name to the service prefix,
                            // giving a doubly qualified label.
                            throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally
                {
                    // Balances the increment at the top of the getter on every exit.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// VALNEVIK.Huxley.API.Core.IApplication 
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // The site name has the same concatenated form as the CompanyFile getter, built
                // from the IServiceBase name and the property name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The Application value comes straight from the wrapped service.
                    return this.WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            // Re-reads the property through IServiceBase, the interface that
                            // declares it.
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// VALNEVIK.Huxley.API.Services.Core.IValidator
        /// </summary>
        /// <param name="entity">object </param>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // All three Validate overloads share the site name "Validate", so nested or repeated
            // validation calls add to one count whatever the overload.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as an object with no type check here. Rejecting an
                // unsuitable entity is left to the wrapped validator.
                return this.WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry validates the same entity again, and the caller receives only the
                        // result sequence of the successful attempt.
                        return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Core.Validation.IValidationResult]
        /// </summary>
        /// <param name="entity">object </param>
        /// <param name="propertyName">string </param>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded as given. Null or unknown names are left to the
                // wrapped validator.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Repeats the validation with the same entity and property name.
                        return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor]
        /// </summary>
        /// <param name="t">System.Type </param>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded unchanged. The rule descriptors returned are the
                // wrapped service's own.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetValidationRules", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry requests the rules for the same type again.
                        return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[T -> VALNEVIK.Huxley.API.Core.Validation.IValidationResult]
        /// </summary>
        /// <param name="entity">object </param>
        /// <param name="propertyNames">System.Collections.Generic.IEnumerable`1[[T -> System.String]] </param>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is passed by reference. On retry, the one-shot-sequence caveat
                // described for GetMultipleItemsById applies here too.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Goes through IValidator because this overload is implemented explicitly
                        // on that interface.
                        return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase
        /// </summary>
        /// <param name="ds">VALNEVIK.Huxley.API.Core.IDataSession </param>
        /// <param name="id">int </param>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            // Counts under "ItemExists" together with the single-argument overload from
            // IBusinessObjectServiceBase.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The data session and id go to the wrapped service together. This layer neither
                // opens nor closes the session.
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "ItemExists", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry reuses the same ds instance, so the second check runs in whatever
                        // state the failed attempt left that session.
                        return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipService
        /// </summary>
        /// <param name="cardId">int </param>
        IEnumerable<IActivitySlip> IActivitySlipService.GetActivitySlipByCardId(int cardId)
        {
            // Members from IActivitySlipService report the IIntActivitySlipService type to the
            // fault handler, like every other member here.
            this.IncrementSiteDepth("GetActivitySlipByCardId");
            try
            {
                // The card id is forwarded unchanged, and the result sequence is returned without
                // enumeration.
                return this.WrappedService.GetActivitySlipByCardId(cardId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetActivitySlipByCardId", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Re-enters through IActivitySlipService, the interface that declares this
                        // lookup.
                        return ((IActivitySlipService)this).GetActivitySlipByCardId(cardId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetActivitySlipByCardId", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetActivitySlipByCardId");
            }
        }
        /// <summary>
        /// VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip 
        /// </summary>
        /// <param name="identifier">System.String </param>
        IActivitySlip IActivitySlipService.GetActivitySlipByIdentifier(string identifier)
        {
            this.IncrementSiteDepth("GetActivitySlipByIdentifier");
            try
            {
                // The identifier string goes through untouched. Null or empty identifiers are left
                // to the wrapped service.
                return this.WrappedService.GetActivitySlipByIdentifier(identifier);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetActivitySlipByIdentifier", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry looks up the same identifier again.
                        return ((IActivitySlipService)this).GetActivitySlipByIdentifier(identifier);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetActivitySlipByIdentifier", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetActivitySlipByIdentifier");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]]
        /// </summary>
        /// <param name="activityId">System.Int32 </param>
        IEnumerable<IActivitySlip> IActivitySlipService.GetActivitySlipsByActivityId(int activityId)
        {
            this.IncrementSiteDepth("GetActivitySlipsByActivityId");
            try
            {
                // As with the other sequence results, errors that arise only during enumeration
                // are not routed through the fault handler.
                return this.WrappedService.GetActivitySlipsByActivityId(activityId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetActivitySlipsByActivityId", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The same activity id is queried again on retry.
                        return ((IActivitySlipService)this).GetActivitySlipsByActivityId(activityId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetActivitySlipsByActivityId", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetActivitySlipsByActivityId");
            }
        }
        /// <summary>
        /// System.Collections.Generic.IEnumerable`1[[T -> VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip]]
        /// </summary>
        /// <param name="customerid">System.Int32 </param>
        /// <param name="cardid">System.Int32 </param>
        /// <param name="jobid">System.Int32 </param>
        /// <param name="workindollar">System.Boolean </param>
        IEnumerable<IActivitySlip> IActivitySlipService.GetActivitySlipByFilterParam(int customerid, int cardid, int jobid, bool workindollar)
        {
            this.IncrementSiteDepth("GetActivitySlipByFilterParam");
            try
            {
                // All four filter values are forwarded in order. Which combinations are valid, and
                // what zero or false mean, is decided by the wrapped service.
                return this.WrappedService.GetActivitySlipByFilterParam(customerid, cardid, jobid, workindollar);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetActivitySlipByFilterParam", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry repeats the query with the identical four arguments.
                        return ((IActivitySlipService)this).GetActivitySlipByFilterParam(customerid, cardid, jobid, workindollar);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetActivitySlipByFilterParam", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetActivitySlipByFilterParam");
            }
        }
        /// <summary>
        /// System.Decimal 
        /// </summary>
        /// <param name="cardId">System.Int32 </param>
        decimal IActivitySlipService.GetCostPerHourByCardId(int cardId)
        {
            this.IncrementSiteDepth("GetCostPerHourByCardId");
            try
            {
                // The decimal result is returned exactly as produced. No rounding or scaling
                // happens here.
                return this.WrappedService.GetCostPerHourByCardId(cardId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntActivitySlipService), "GetCostPerHourByCardId", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry asks for the cost again for the same card id.
                        return ((IActivitySlipService)this).GetCostPerHourByCardId(cardId);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipService.GetCostPerHourByCardId", e);
                }
                throw;
            }
            finally
            {
                // Closes the site opened at the top of this method. It is the last member of the
                // class to follow the increment, try and decrement pattern.
                this.DecrementSiteDepth("GetCostPerHourByCardId");
            }
        }
    }
}
