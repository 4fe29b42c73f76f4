/*
 * Wraps an IIntCompanySendEmailProfileService and routes every call through one guard. Each member
 * first increments the site depth under a call name and then forwards to WrappedService. If that
 * call throws anything, InvokeServiceFault picks what happens next. TryService re-enters the same
 * member on this decorator. Abort throws DecoratorAbortException carrying the original exception.
 * Any other answer rethrows it unchanged, and DecrementSiteDepth in finally matches each increment
 * on every exit path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps through these forwarding wrappers rather than stopping inside them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCompanySendEmailProfileService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService> , VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService
    {
        /// <summary>
        /// The constructor hands the service to the base class and checks nothing itself; every
        /// member below reaches that service only through WrappedService and declares no fields of
        /// its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCompanySendEmailProfileService(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICompanySendEmailProfile> Members


        /// <summary>
        /// This is an explicit interface implementation, callable only through an
        /// IBusinessObjectService&lt;ICompanySendEmailProfile&gt; reference, which is why the retry
        /// casts this to that interface instead of calling GetNewItem by name. The new item comes
        /// back unchanged from the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.GetNewItem()
        {
            // The name given here must equal the one passed to DecrementSiteDepth in finally so
            // the two calls pair up; every member in this class follows that rule with a literal
            // string on both ends.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // On success the value leaves the try block, but finally still runs
                // DecrementSiteDepth before the caller receives it.
                return this.WrappedService.GetNewItem();
            }
            catch (Exception __faultException)
            {
                // Catching Exception means every failure of the wrapped call reaches the handler.
                // The handler gets the service interface type, the call name and the exception,
                // and only its returned action decides which branch runs.
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "GetNewItem", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    // Retrying through this decorator rather than WrappedService gives the retry
                    // its own increment, decrement and fault handling. Each failed retry asks
                    // InvokeServiceFault again, so nesting grows one level per failure. It stops
                    // only when a call succeeds or the handler answers something else, and the
                    // outer finally decrements after the inner one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).GetNewItem();
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    // The original exception travels inside the abort exception so callers can
                    // still inspect the cause. The message is a fixed per-member string that
                    // begins with "BLAPI." instead of the full namespace.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.GetNewItem", __faultException);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace;
                    // writing throw __faultException would reset the trace to this line.
                    throw;
                }
            }
            finally
            {
                // This runs after the success return, after a completed retry, and while either
                // exception propagates, so the depth returns to its entry value on every path.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only exceptions raised while the wrapped GetAllItems call itself runs are caught here.
        /// If the returned sequence is evaluated lazily, errors during the caller's enumeration
        /// occur after this method has returned and decremented the depth, outside the fault
        /// handling.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned as given, with no copy, filter or materialisation added
                // by this wrapper.
                return this.WrappedService.GetAllItems();
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "GetAllItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    // The retry calls the same parameterless member again, so the handler's
                    // TryService answer is the only thing that differs between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).GetAllItems();
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.GetAllItems", __faultException);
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
        /// The ids sequence is passed through untouched. Empty or duplicate ids get no check here,
        /// so their handling, and any lazy-enumeration caveat on the result, is whatever the
        /// wrapped service does.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.GetMultipleItemsById(IEnumerable< Int32> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "GetMultipleItemsById", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    // The retry hands over the same ids reference. If the caller supplied a
                    // single-pass sequence that the failed attempt already consumed, the retry
                    // enumerates whatever remains of it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).GetMultipleItemsById(ids);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.GetMultipleItemsById", __faultException);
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
        /// The id is forwarded without a range check, so zero or negative values reach the wrapped
        /// service. A not-found outcome, returned or thrown, comes from there, and if it is thrown
        /// it passes through the fault handler like any other exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.GetItemById(System.Int32 id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "GetItemById", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).GetItemById(id);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.GetItemById", __faultException);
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
        /// Both DeleteItems overloads report the same name, "DeleteItems", to the site depth and to
        /// InvokeServiceFault. The handler therefore cannot tell them apart by name, only by the
        /// exception it receives.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.DeleteItems(IEnumerable< Int32> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result of the wrapped delete is returned as is; this wrapper adds no
                // meaning to true or false.
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "DeleteItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).DeleteItems(items);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.DeleteItems", __faultException);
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
        /// C# requires validationResults to be assigned before any normal return. The forwarded
        /// call assigns it on success and the retry assigns it through its own out argument, while
        /// the two throw branches need no assignment, so the catch block compiles without a default
        /// value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.DeleteItems(IEnumerable< Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "DeleteItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    // The retry writes into the same out variable, so the caller sees the
                    // validation results of the last, successful attempt only.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).DeleteItems(items, out validationResults);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.DeleteItems", __faultException);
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
        /// The retry at the TryService branch passes the same item reference, not a fresh copy, so
        /// any state the object carries after the failed attempt goes into the second attempt too.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.InsertItem(VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned entity is whatever the wrapped service produces; it may be a
                // different object from the item passed in.
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "InsertItem", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).InsertItem(item);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.InsertItem", __faultException);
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
        /// This overload shares the "InsertItem" name with the one above, and its out parameter
        /// follows the same assignment rule as the DeleteItems variant with validation results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.InsertItem(VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "InsertItem", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).InsertItem(item, out validationResults);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.InsertItem", __faultException);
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
        /// The batch is forwarded as one call, so a failure anywhere in it is handled once for the
        /// whole batch. A TryService retry resends every element of items, not just those after the
        /// point of failure.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.InsertItems(IEnumerable< VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "InsertItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).InsertItems(items);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.InsertItems", __faultException);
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
        /// This is the batch insert with validation output. It reuses the same items reference on
        /// retry, and the out results reflect only the final successful attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.InsertItems(IEnumerable< VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Success here yields both the returned sequence and validationResults from a
                // single wrapped call.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "InsertItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).InsertItems(items, out validationResults);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.InsertItems", __faultException);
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
        /// An update forwards the caller's item reference directly; as with inserts, a retry reuses
        /// that same object rather than a snapshot taken before the first attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "UpdateItem", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).UpdateItem(item);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.UpdateItem", __faultException);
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
        /// This shares the "UpdateItem" name with the overload above for both depth tracking and
        /// fault reporting, so handlers keyed on the name treat the two alike.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "UpdateItem", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).UpdateItem(item, out validationResults);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.UpdateItem", __faultException);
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
        /// This out-parameter batch update is declared before the plain one below; order has no
        /// effect, since each is bound explicitly to its own interface signature.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.UpdateItems(IEnumerable< VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "UpdateItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    // The retry must also pass an out argument, which keeps validationResults
                    // definitely assigned on this path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).UpdateItems(items, out validationResults);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.UpdateItems", __faultException);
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
        /// This is the plain batch update. Like the other batch members it returns the wrapped
        /// service's sequence unchanged, with the same lazy-enumeration caveat for exceptions.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>.UpdateItems(IEnumerable< VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "UpdateItems", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile>)this).UpdateItems(items);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.UpdateItems", __faultException);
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
        
        #endregion
        
        #region VALNEVIK.Huxley.API.Services.Core.IDeletingService Members
        
        
        /// <summary>
        /// This is the only interface member here implemented publicly rather than explicitly, so
        /// it can be called directly on the decorator type. Being void, it ends each non-throwing
        /// path with an explicit return.
        /// </summary>
        public void DeleteItem(System.Int32 itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
                // Returning inside try still runs finally, so the depth is decremented before
                // control leaves.
                return;
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "DeleteItem", __faultException);
                // The retry re-enters through IDeletingService; since this is the only void
                // DeleteItem(Int32) in the class, that call resolves back to this same public
                // method.
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.DeleteItem", __faultException);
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
        /// This explicit bool overload shares "DeleteItem" with the public void one, and its
        /// results out parameter must be assigned by either the forwarded call or the retry before
        /// returning.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "DeleteItem", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    // The retry casts to IDeletingService to reach this explicit overload, because
                    // it is not visible on the class type itself.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.DeleteItem", __faultException);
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
        
        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase Members
        
        
        /// <summary>
        /// Determines whether or not a business object exists within the company file.
        /// </summary>
        /// <param name="id">The id of the business object.</param>
        /// <returns>True if the object exists, otherwise false.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            // This overload and the data-session one further down both report "ItemExists". The
            // retry casts to IBusinessObjectServiceBase, the interface this parameterless-session
            // version is bound to.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "ItemExists", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.ItemExists", __faultException);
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
        /// Gets the number of items of the specific type in the company file.
        /// </summary>
        /// <returns>The count.</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // The count is forwarded as an int from the wrapped service, with no caching, so each
            // call reaches the wrapped service anew.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "ItemCount", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.ItemCount", __faultException);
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
        
        #endregion
        
        #region VALNEVIK.Huxley.API.Services.Core.IService Members
        
        
        /// <summary>
        /// For this property getter the call name is the interface's full name with the property
        /// name appended without a separator. That key differs in shape from the method keys, and
        /// the abort message adds it after the "BLAPI." prefix with a dot.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception __faultException)
                {
                    var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __faultException);
                    if (__faultResult == DecoratorFaultContinuationAction.TryService)
                    {
                        // The retry reads the property again through IService, so it passes
                        // through this getter's full guard once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __faultException);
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

        #endregion
        
        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members
        
        
        /// <summary>
        /// This getter follows the same pattern as CompanyFile, keyed by IServiceBase's full name
        /// with "Application" appended, and retries through an IServiceBase cast.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object comes straight from the wrapped service on every
                    // read; nothing is stored in the decorator.
                    return this.WrappedService.Application;
                }
                catch (Exception __faultException)
                {
                    var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __faultException);
                    if (__faultResult == DecoratorFaultContinuationAction.TryService)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __faultException);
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
        
        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IValidator Members
        
        
        /// <summary>
        /// All three Validate overloads report the name "Validate", so depth tracking and fault
        /// handling treat them as one call site. The entity is typed object and is not type-checked
        /// here.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "Validate", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.Validate", __faultException);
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
        /// propertyName is forwarded untouched; null or empty values reach the wrapped validator as
        /// given.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "Validate", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.Validate", __faultException);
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
        /// The type t is passed through unchanged, and the returned rule descriptors come directly
        /// from the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "GetValidationRules", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.GetValidationRules", __faultException);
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
        /// The retry passes the same propertyNames reference, so a single-pass sequence already
        /// consumed by the failed attempt is not replayed from the start.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "Validate", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.Validate", __faultException);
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
        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase Members

        /// <summary>
        /// The data session ds is forwarded as is, and a TryService retry reuses that same session
        /// object rather than obtaining another.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "ItemExists", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.ItemExists", __faultException);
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
        #endregion

        #region VALNEVIK.Huxley.API.Services.Entities.ICompanySendEmailProfileService Members

        /// <summary>
        /// This member is declared on ICompanySendEmailProfileService, so the retry casts to that
        /// interface. The fault handler still receives typeof(IIntCompanySendEmailProfileService),
        /// as in every member here, so all faults from this class are reported under one service
        /// type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile VALNEVIK.Huxley.API.Services.Entities.ICompanySendEmailProfileService.GetCompanySendEmailProfileByDefaultEmailSenderId(System.Int32 defaultSenderId)
        {
            this.IncrementSiteDepth("GetCompanySendEmailProfileByDefaultEmailSenderId");
            try
            {
                // The lookup id defaultSenderId is forwarded without validation, and a profile or
                // a not-found result is returned exactly as the wrapped service gives it.
                return this.WrappedService.GetCompanySendEmailProfileByDefaultEmailSenderId(defaultSenderId);
            }
            catch (Exception __faultException)
            {
                var __faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCompanySendEmailProfileService), "GetCompanySendEmailProfileByDefaultEmailSenderId", __faultException);
                if (__faultResult == DecoratorFaultContinuationAction.TryService)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICompanySendEmailProfileService)this).GetCompanySendEmailProfileByDefaultEmailSenderId(defaultSenderId);
                }
                else if (__faultResult == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCompanySendEmailProfileService.GetCompanySendEmailProfileByDefaultEmailSenderId", __faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The decrement uses the same long name as the increment, keeping the depth
                // balanced for this lookup just as for the shorter method names.
                this.DecrementSiteDepth("GetCompanySendEmailProfileByDefaultEmailSenderId");
            }
        }

        #endregion
    }
}
