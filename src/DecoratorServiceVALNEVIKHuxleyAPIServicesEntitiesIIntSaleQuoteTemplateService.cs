/*
 * Wraps an IIntSaleQuoteTemplateService instance so that each interface member, including the two
 * property getters, forwards to the wrapped service through the base class's WrappedService and
 * returns its result unchanged. Each forwarded call is bracketed by IncrementSiteDepth and
 * DecrementSiteDepth under a label, and the decrement sits in a finally block so the pair stays
 * matched whether the call returns or throws. An exception from the wrapped service goes to
 * InvokeServiceFault, which returns a DecoratorFaultContinuationAction. That action decides the
 * outcome: retry the same member through its interface, throw a DecoratorAbortException that
 * carries the original exception, or rethrow the original for any other value. The class declares
 * no fields of its own, so calls share nothing except what the base class holds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code. With Just My Code enabled, the
    /// debugger steps over these forwarding wrappers and stops in the caller or in the wrapped
    /// service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleQuoteTemplateService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService>, global::VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService
    {
        /// <summary>
        /// Does no work of its own; it only passes serviceToWrap to the UIDecoratorService base.
        /// Every member below reaches that instance solely through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleQuoteTemplateService(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService serviceToWrap) : base (serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit implementation, so it can be called only through an
        /// IBusinessObjectService&lt;ISaleQuoteTemplate&gt; reference, not on the class itself. It
        /// shares the plain label GetNewItem with the template-taking GetNewItem further down, so
        /// depth tracking and InvokeServiceFault see both overloads under the same name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetNewItem()
        {
            // The increment happens before the try block. If IncrementSiteDepth itself throws, the
            // finally never runs and no unmatched decrement is issued. Once control is inside the
            // try, the finally guarantees a DecrementSiteDepth with the identical label.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The decorator does not inspect, copy or replace what the wrapped service
                // returns; the caller gets that exact reference, including null if the wrapped
                // service returns null.
                var resp = WrappedService.GetNewItem();
                return resp;
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, not only service-specific ones. The wrapped
                // interface type and the bare member name are handed to InvokeServiceFault
                // together with ex. If InvokeServiceFault throws, its exception leaves this method
                // in place of ex, and the finally still runs.
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewItem", ex);
                switch (choice)
                {
                    // A retry re-enters this decorator through the interface cast instead of
                    // calling WrappedService directly. The new attempt therefore gets its own
                    // depth bracket and its own catch. The cast cannot yield null, because this
                    // class implements the interface.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // Nothing here counts attempts, so retries go on for as long as
                        // InvokeServiceFault keeps answering with the retry action. Each
                        // repetition adds one more nested frame, because the retry is a call made
                        // from inside this catch block.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).GetNewItem();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        // Abort discards the wrapped service's exception type. The caller instead
                        // receives DecoratorAbortException, built from a qualified member label
                        // and the original exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewItem", ex);
                    default:
                        // Any other enum value rethrows ex with a bare throw, which keeps its
                        // original stack trace rather than restarting it here.
                        throw;
                }
            }
            finally 
            {
                // This runs on every exit path: a normal return, a return from a successful retry,
                // the abort throw and the rethrow. Each IncrementSiteDepth above is therefore
                // matched exactly once by this frame.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns the wrapped service's sequence without enumerating it. Only exceptions thrown
        /// while obtaining the sequence reach the catch below. If the sequence defers its work
        /// until it is enumerated, any failure then surfaces in the caller after this method's
        /// finally has already run, bypassing InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                var resp = WrappedService.GetAllItems();
                return resp;
            }
            catch (Exception ex)
            {
                // The label here is the member name alone, so a fault raised while fetching all
                // items reaches the handler with no information about how many items were
                // expected.
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetAllItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).GetAllItems();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetAllItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is passed through untouched: an empty or null sequence goes to the
        /// wrapped service exactly as given, with no filtering or de-duplication here. A retry
        /// hands over the same ids instance, so any enumeration state that the failed attempt left
        /// in it carries into the next attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                var resp = WrappedService.GetMultipleItemsById(ids);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetMultipleItemsById", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry reuses the ids argument as received. Nothing is
                        // re-materialised or copied between the first attempt and this one.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).GetMultipleItemsById(ids);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetMultipleItemsById", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Example: GetItemById(42) throws, and InvokeServiceFault answers retry. The nested call
        /// increments, asks the wrapped service for 42 again, succeeds and decrements in its own
        /// finally. The value then returns through this frame, whose finally issues the second
        /// decrement, leaving the brackets balanced.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                var resp = WrappedService.GetItemById(id);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetItemById", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).GetItemById(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetItemById", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Returns the wrapped service's bool as-is. This overload and the one with validation
        /// results below both report under the label DeleteItems, so InvokeServiceFault cannot tell
        /// them apart by name, only by the exception it receives.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                var resp = WrappedService.DeleteItems(items);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "DeleteItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).DeleteItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.DeleteItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// C# requires validationResults to be assigned on every normal return. The success path
        /// gets the value from the wrapped call, and the retry path gets it from the nested call.
        /// The abort and rethrow branches leave by throwing, so the compiler needs no assignment
        /// there.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is forwarded by reference, so the wrapped service writes
                // straight into the caller's variable rather than into a local copy.
                var resp = WrappedService.DeleteItems(items, out validationResults);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "DeleteItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry passes the same out variable down, so the validation results
                        // the caller finally sees come from whichever nested attempt returns
                        // normally.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).DeleteItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.DeleteItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The item reference is handed on unchanged, so any changes the wrapped service makes to
        /// the instance are visible to the caller. On retry, the same instance, including anything
        /// the failed attempt already changed on it, is submitted again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                var resp = WrappedService.InsertItem(item);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "InsertItem", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry resubmits the same item. Whether the failed attempt already
                        // stored anything is not known here, because this handler sees only the
                        // exception.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).InsertItem(item);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.InsertItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This differs from the InsertItem overload above only in returning validation results
        /// through the out parameter. Both overloads share the label InsertItem, and the out
        /// variable is filled by whichever attempt ends in a normal return.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                var resp = WrappedService.InsertItem(item, out validationResults);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "InsertItem", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).InsertItem(item, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.InsertItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Both the incoming items and the returned sequence pass through unenumerated. An
        /// exception raised while a lazily built result is enumerated later surfaces in the caller
        /// and bypasses the fault handling here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                var resp = WrappedService.InsertItems(items);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "InsertItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry sends the same items sequence again. If the first attempt
                        // inserted some of the items before failing, this handler has no record of
                        // which ones.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).InsertItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.InsertItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This is the batch insert that also reports validation results. The out variable is
        /// written by reference from the wrapped call or from the nested retry, and it stays
        /// unassigned only on the paths that leave by throwing.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                var resp = WrappedService.InsertItems(items, out validationResults);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "InsertItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).InsertItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.InsertItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The returned template is whatever the wrapped service hands back, which may or may not
        /// be the same instance as item. The decorator makes no assumption either way and passes
        /// the result through.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                var resp = WrappedService.UpdateItem(item);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "UpdateItem", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry resubmits the same item instance. Any state the failed attempt
                        // left on it is sent to the wrapped service again unchanged.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).UpdateItem(item);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.UpdateItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This is the single-item update with validation output. It reports under the same
        /// UpdateItem label as the overload above, so fault handling and depth tracking treat the
        /// two as one site.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                var resp = WrappedService.UpdateItem(item, out validationResults);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "UpdateItem", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).UpdateItem(item, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.UpdateItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This is the batch update with validation results. items and the out variable both pass
        /// by reference straight to the wrapped service, and the returned sequence is not
        /// enumerated before it is handed back.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                var resp = WrappedService.UpdateItems(items, out validationResults);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "UpdateItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // A retry supplies the same items and out variable. The caller's
                        // validationResults ends up holding the output of the attempt that finally
                        // returns normally.
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).UpdateItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.UpdateItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This is the batch update without validation output. It shares the UpdateItems label with
        /// the overload above, and like the other sequence-returning members it hands back the
        /// result without enumerating it inside the try.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                var resp = WrappedService.UpdateItems(items);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "UpdateItems", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectService<ISaleQuoteTemplate>).UpdateItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.UpdateItems", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This member is public, so it can be called directly on the decorator as well as through
        /// IDeletingService. Being void, a successful call simply leaves the try block, and the
        /// finally then issues the decrement.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // No result is returned, so the only signal of failure is an exception. A call
                // that completes normally counts as success here without any further check.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "DeleteItem", ex);
                switch (choice)
                {
                    // The retry statement below goes back through IDeletingService, which this
                    // class maps to this same public method. It then ends the case with return,
                    // because a void method has nothing to pass back and C# forbids falling
                    // through to the next case label.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        (this as IDeletingService).DeleteItem(itemToDelete); return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.DeleteItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This bool-returning overload comes from IDeletingService and is explicit, unlike the
        /// public void DeleteItem above. Both report under the label DeleteItem, so a fault from
        /// either arrives at InvokeServiceFault under the same name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // results is filled by the wrapped service through the by-reference out parameter.
                // A normal return here therefore always leaves it assigned, as the language
                // requires.
                var resp = WrappedService.DeleteItem(itemToDelete, out results);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "DeleteItem", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IDeletingService).DeleteItem(itemToDelete, out results);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.DeleteItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This existence check comes from IBusinessObjectServiceBase and takes only an id. The
        /// overload further down, which takes an IDataSession, reports under the same ItemExists
        /// label.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The bool comes straight from the wrapped service. A false answer is a normal
                // result and does not involve the fault handler; only an exception does.
                var resp = WrappedService.ItemExists(id);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "ItemExists", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IBusinessObjectServiceBase).ItemExists(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.ItemExists", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count is whatever the wrapped service reports at the moment of this call. The value
        /// is not cached, so two calls can return different numbers if the underlying data changes
        /// in between.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                var resp = WrappedService.ItemCount();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "ItemCount", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // A retry asks for the count again from scratch, so the value returned
                        // reflects the moment of the successful attempt, not the moment of the
                        // first try.
                        return (this as IBusinessObjectServiceBase).ItemCount();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.ItemCount", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters are decorated in the same way as methods. Their depth and fault label
        /// is the declaring interface's full name joined directly to the property name, with no
        /// separator, whereas method labels are the bare member name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the wrapped service's CompanyFile property runs that getter each
                    // time; the decorator keeps no copy between reads.
                    var resp = WrappedService.CompanyFile;
                    return resp;
                }
                catch (Exception ex)
                {
                    var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (choice)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                            // The retry re-reads the property through the IService cast, which
                            // lands back in this explicit getter with a fresh depth bracket.
                            return (this as IService).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                            // The abort label appends the interface-qualified property label to
                            // the same service prefix used by the method labels, so the combined
                            // text contains the interface path twice.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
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
        /// The Application getter from IServiceBase follows the same pattern as CompanyFile above,
        /// using an interface-qualified label built in the same way.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    var resp = WrappedService.Application;
                    return resp;
                }
                catch (Exception ex)
                {
                    var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (choice)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                            // The retry reads Application again through IServiceBase, so each
                            // attempt goes through this getter and its depth bracket.
                            return (this as IServiceBase).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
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
        /// This is one of three Validate overloads from IValidator. All three report under the
        /// single label Validate, so the fault handler and depth tracking cannot tell whole-entity
        /// validation from per-property validation. entity is typed object and passes through with
        /// no type check here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Any validation problems arrive as the returned results, not as exceptions. Only
                // a thrown exception reaches the catch, so an entity that fails validation still
                // takes the normal return path.
                var resp = WrappedService.Validate(entity);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "Validate", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IValidator).Validate(entity);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates a single named property. propertyName is forwarded as given, including null or
        /// empty values, and the wrapped service decides what such values mean.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                var resp = WrappedService.Validate(entity, propertyName);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "Validate", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry passes the same entity and propertyName, so repeated attempts
                        // validate identical input.
                        return (this as IValidator).Validate(entity, propertyName);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Forwards the type whose business rules are wanted and returns the descriptors without
        /// enumerating them. A lazily produced rule list fails, if at all, outside this handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                var resp = WrappedService.GetValidationRules(t);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetValidationRules", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as IValidator).GetValidationRules(t);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetValidationRules", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates a set of named properties. propertyNames passes through as the same instance,
        /// so an empty or null collection reaches the wrapped service unaltered.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                var resp = WrappedService.Validate(entity, propertyNames);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "Validate", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry reuses the propertyNames instance from the failed attempt
                        // rather than taking a fresh copy.
                        return (this as IValidator).Validate(entity, propertyNames);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This existence check comes from IIntBusinessObjectServiceBase and runs against the
        /// caller's IDataSession. It shares the ItemExists label with the id-only overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // ds is forwarded as the same reference. The decorator neither opens nor closes
                // the session, so its lifetime stays with the caller.
                var resp = WrappedService.ItemExists(ds, id);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "ItemExists", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // A retry uses the same ds. If the failed attempt left that session
                        // unusable, the next attempt sees it in that same state.
                        return (this as IIntBusinessObjectServiceBase).ItemExists(ds, id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.ItemExists", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// This and the following line factories take no arguments, so a retry is an exact repeat
        /// of the call. The caller receives only the object produced by the attempt that returns
        /// normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                var resp = WrappedService.GetNewLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Returns a new item line template from the wrapped service. This factory and the generic
        /// GetNewLine above each report under their own label.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                var resp = WrappedService.GetNewItemLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewItemLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewItemLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewItemLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// This factory creates financial line templates. It follows the same forward-and-handle
        /// pattern, with a no-argument retry through ISaleQuoteTemplateService.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewFinancialLine()
        {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try
            {
                var resp = WrappedService.GetNewFinancialLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewFinancialLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewFinancialLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewFinancialLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }

        /// <summary>
        /// Returns a new freight line template; the result type comes from the Entities namespace
        /// rather than Entities.Lines, and the decorator passes it through either way.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteFreightLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                var resp = WrappedService.GetNewFreightLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewFreightLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewFreightLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewFreightLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Returns a new subtotal line template from the wrapped service, with the same retry,
        /// abort and rethrow outcomes as the other factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                var resp = WrappedService.GetNewSubTotalLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewSubTotalLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewSubTotalLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewSubTotalLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Returns a new header line template. A failure is reported to InvokeServiceFault under
        /// the label GetNewHeaderLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteHeaderLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                var resp = WrappedService.GetNewHeaderLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewHeaderLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewHeaderLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewHeaderLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Returns a new time-billing line template. The decorator does no setup on the returned
        /// object before handing it back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewTimeBillingLine()
        {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                var resp = WrappedService.GetNewTimeBillingLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewTimeBillingLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewTimeBillingLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewTimeBillingLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }

        /// <summary>
        /// Returns a new miscellaneous line template. Its depth and fault label is the bare method
        /// name, like the other factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                var resp = WrappedService.GetNewMiscellaneousLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewMiscellaneousLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewMiscellaneousLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewMiscellaneousLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Returns a new professional line template. This is the last of the no-argument line
        /// factories on ISaleQuoteTemplateService.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLineTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                var resp = WrappedService.GetNewProfessionalLine();
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewProfessionalLine", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).GetNewProfessionalLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewProfessionalLine", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Turns a template into an ISaleQuote by forwarding the template reference unchanged. The
        /// resulting quote is whatever the wrapped service builds.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate template)
        {
            this.IncrementSiteDepth("CreateEventFromTemplate");
            try
            {
                var resp = WrappedService.CreateEventFromTemplate(template);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "CreateEventFromTemplate", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry builds from the same template instance. If the failed attempt
                        // modified that template, the retry sees those modifications.
                        return (this as ISaleQuoteTemplateService).CreateEventFromTemplate(template);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.CreateEventFromTemplate", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("CreateEventFromTemplate");
            }
        }

        /// <summary>
        /// Goes the other way from CreateEventFromTemplate, building an ISaleQuoteTemplate from an
        /// existing ISaleQuote. actualEvent passes by reference and is retried as the same
        /// instance.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleQuote actualEvent)
        {
            this.IncrementSiteDepth("CreateTemplateFromEvent");
            try
            {
                var resp = WrappedService.CreateTemplateFromEvent(actualEvent);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "CreateTemplateFromEvent", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        return (this as ISaleQuoteTemplateService).CreateTemplateFromEvent(actualEvent);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.CreateTemplateFromEvent", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }

        /// <summary>
        /// This GetNewItem comes from ISaleQuoteTemplateService and takes a template, unlike the
        /// parameterless explicit GetNewItem at the top of the class. Both report under the same
        /// GetNewItem label.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate template)
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                var resp = WrappedService.GetNewItem(template);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "GetNewItem", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry goes through ISaleQuoteTemplateService, which selects this
                        // template-taking overload rather than the parameterless one from
                        // IBusinessObjectService.
                        return (this as ISaleQuoteTemplateService).GetNewItem(template);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.GetNewItem", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// This member is public and void. It writes into destTemplate through the wrapped service
        /// rather than returning a new object, so the caller observes the result only through that
        /// argument.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ISaleQuote sourceEvent, VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate destTemplate)
        {
            this.IncrementSiteDepth("CopyEventToTemplate");
            try
            {
                // Because the copy mutates destTemplate in place, a failure part-way can leave it
                // partly filled. The catch below does not reset it.
                WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "CopyEventToTemplate", ex);
                switch (choice)
                {
                    // On retry, whatever the failed attempt already wrote into destTemplate is
                    // still there when the copy runs again; the explicit return then ends the
                    // case.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        (this as ISaleQuoteTemplateService).CopyEventToTemplate(sourceEvent, destTemplate); return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.CopyEventToTemplate", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("CopyEventToTemplate");
            }
        }

        /// <summary>
        /// Returns the validation results for turning evt into a template, without enumerating
        /// them. A lazily produced result sequence reports problems only when the caller enumerates
        /// it, outside this handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.EventTemplates.ISaleQuoteTemplateService.ValidateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleQuote evt)
        {
            this.IncrementSiteDepth("ValidateTemplateFromEvent");
            try
            {
                var resp = WrappedService.ValidateTemplateFromEvent(evt);
                return resp;
            }
            catch (Exception ex)
            {
                var choice = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteTemplateService), "ValidateTemplateFromEvent", ex);
                switch (choice)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultRetryAction:
                        // The retry validates the same evt instance, so repeated attempts work on
                        // identical input unless the failed attempt changed it.
                        return (this as ISaleQuoteTemplateService).ValidateTemplateFromEvent(evt);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.DecoratorFaultAbortAction:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntSaleQuoteTemplateService.ValidateTemplateFromEvent", ex);
                    default:
                        throw;
                }
            }
            finally 
            {
                this.DecrementSiteDepth("ValidateTemplateFromEvent");
            }
        }
    }
}
