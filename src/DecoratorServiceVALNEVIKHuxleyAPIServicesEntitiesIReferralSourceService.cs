/*
 * Wraps an IReferralSourceService so that every call made on it goes through one fault-handling
 * pattern before it reaches the wrapped instance. Each member brackets its call with
 * IncrementSiteDepth and DecrementSiteDepth under a member name. It forwards its arguments
 * unchanged to WrappedService. On any exception it asks InvokeServiceFault what to do next. That
 * answer chooses between calling the same member again through this decorator, throwing a
 * DecoratorAbortException that carries the original exception, or rethrowing the original
 * exception as is. Results, including out parameters, come straight from the wrapped service, and
 * the class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Marks the whole class as non-user code, so a debugger set to Just My Code steps over these
    /// forwarding layers and stops in the caller or the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReferralSourceService : UIDecoratorService<IReferralSourceService>, IReferralSourceService, IBusinessObjectService<IReferralSource>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {

        /// <summary>
        /// Hands the wrapped instance to the base class, which exposes it as WrappedService for
        /// every member below. This constructor does no check of its own on serviceToWrap.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIReferralSourceService(IReferralSourceService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation: it can only be reached through an
        /// IBusinessObjectService&lt;IReferralSource&gt; reference. That is why the retry below
        /// casts this to that interface rather than calling the method by name.
        /// </summary>
        IReferralSource IBusinessObjectService<IReferralSource>.GetNewItem()
        {
            // Opens a bracket that the finally block closes under the same name, so the pair stays
            // balanced whether the call returns, rethrows, aborts or retries.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // A normal return still runs the finally block, so the matching decrement happens
                // after the wrapped call has completed.
                return WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                // Every fault is reported against IReferralSourceService, this member's name and
                // the caught exception. The returned action alone decides which of the three
                // outcomes below follows.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "GetNewItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    // Retry re-enters this decorator instead of calling WrappedService directly,
                    // so the new attempt gets its own increment, decrement and fault handling
                    // nested inside the current ones. For one retry that then succeeds, the
                    // sequence is: increment, increment, wrapped call, inner decrement, outer
                    // decrement. Nothing here counts retries; they stop only when an attempt
                    // succeeds or the handler answers something else.
                    return ((IBusinessObjectService<IReferralSource>)(this)).GetNewItem();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    // Keeps the caught exception as the inner exception, so a caller can catch
                    // DecoratorAbortException and still reach the original error.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.GetNewItem", e);
                }
                // Any other action rethrows with a bare throw, which keeps the original
                // exception's stack trace, unlike throw e.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        IEnumerable<IReferralSource> IBusinessObjectService<IReferralSource>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned exactly as received. If it is lazily evaluated,
                // exceptions raised while the caller enumerates it happen after this method has
                // returned, so they never reach the catch block or the fault handler.
                return WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                // Only the member name differs from GetNewItem, and it is the same string that the
                // depth calls use, so the handler sees a name that matches the open bracket.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "GetAllItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).GetAllItems();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        IEnumerable<IReferralSource> IBusinessObjectService<IReferralSource>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // ids is passed through with no null or empty check at this layer, so the wrapped
                // service alone decides how a null or empty list is treated.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "GetMultipleItemsById", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    // The retry passes the same ids reference again rather than a copy, so the new
                    // attempt enumerates that same sequence.
                    return ((IBusinessObjectService<IReferralSource>)(this)).GetMultipleItemsById(ids);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        IReferralSource IBusinessObjectService<IReferralSource>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // id is forwarded as given. This layer applies no range rule, so zero or negative
                // ids reach the wrapped service unchanged.
                return WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "GetItemById", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).GetItemById(id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads pass the same name to the depth and fault calls, so the
        /// handler cannot tell the plain overload from the one that returns validation results.
        /// </summary>
        bool IBusinessObjectService<IReferralSource>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result comes straight from the wrapped service; this layer neither
                // inspects nor changes it.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).DeleteItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    // The abort message joins a BLAPI prefix to the service and member name,
                    // rather than the namespace that the interface is declared in.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        bool IBusinessObjectService<IReferralSource>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // On success the wrapped call assigns validationResults. The abort and rethrow
                // paths leave by exception, so the out parameter does not need assigning there.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    // On retry the nested call fills the out parameter, which meets the out
                    // requirement before this attempt returns.
                    return ((IBusinessObjectService<IReferralSource>)(this)).DeleteItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        IReferralSource IBusinessObjectService<IReferralSource>.InsertItem(IReferralSource item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item is whatever the wrapped service produces; this layer does not
                // decide whether it is the same instance as item.
                return WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).InsertItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        IReferralSource IBusinessObjectService<IReferralSource>.InsertItem(IReferralSource item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    // The retry sends the same item reference again, not a copy, so the next
                    // attempt works on that same object.
                    return ((IBusinessObjectService<IReferralSource>)(this)).InsertItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        IEnumerable<IReferralSource> IBusinessObjectService<IReferralSource>.InsertItems(IEnumerable<IReferralSource> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The whole batch goes through in one call. A fault is therefore handled once for
                // the batch, and a retry resubmits the entire collection.
                return WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).InsertItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        IEnumerable<IReferralSource> IBusinessObjectService<IReferralSource>.InsertItems(IEnumerable<IReferralSource> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Apart from the out parameter this matches the plain InsertItems overload;
                // validationResults is filled only by a wrapped call that returns normally.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).InsertItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        IReferralSource IBusinessObjectService<IReferralSource>.UpdateItem(IReferralSource item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // item and the result pass through unchanged; this layer applies no update logic
                // of its own.
                return WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).UpdateItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        IReferralSource IBusinessObjectService<IReferralSource>.UpdateItem(IReferralSource item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Shares the name UpdateItem with the plain overload in both the depth and the
                // fault calls.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).UpdateItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This overload with validation results is declared before the plain one. The order has no
        /// effect on explicit interface mapping.
        /// </summary>
        IEnumerable<IReferralSource> IBusinessObjectService<IReferralSource>.UpdateItems(IEnumerable<IReferralSource> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).UpdateItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        IEnumerable<IReferralSource> IBusinessObjectService<IReferralSource>.UpdateItems(IEnumerable<IReferralSource> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // A retry resubmits the full items collection, not only the entries that failed.
                return WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectService<IReferralSource>)(this)).UpdateItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Unlike the other members this one is public, so it can be called directly on the
        /// decorator type as well as through IDeletingService, and both routes run this same body.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
                // The explicit return ends the successful path of this void method inside try, and
                // the finally block still runs afterwards.
                return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "DeleteItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Casting to IDeletingService maps back to this same public method, so the
                    // retry re-enters it with its own bracket and fault handling. The return then
                    // ends the outer attempt before the abort or rethrow checks are reached.
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Explicit implementation of the overload that returns results. It shares the name
        /// DeleteItem with the public method in both the depth and the fault calls.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "DeleteItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The answer from the wrapped service is returned as is; this layer keeps no cache
                // of known ids.
                return WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "ItemExists", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is read from the wrapped service on every call and returned unchanged.
                return WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "ItemCount", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property getters use the interface's full name joined directly to the property
                // name, with no dot between them, as the member name. The abort message adds the
                // BLAPI prefix to that string.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Every read of the property is forwarded and goes through fault handling;
                    // this class does not cache the value.
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                    {
                        // Retry reads the property again through IService, which re-enters this
                        // getter with a new bracket.
                        return ((IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                // The name comes from IServiceBase, the interface that declares Application, while
                // the fault is still reported against IReferralSourceService as for every other
                // member.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                    {
                        return ((IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortCall))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// All three Validate overloads use the single name Validate, so the depth calls and the
        /// fault handler treat them as one member.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object and forwarded as is. This layer does no type check and
                // leaves that to the wrapped validator.
                return WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IValidator)(this)).Validate(entity);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded unchanged, null or empty included.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // t is the type whose rules are requested. It is passed on without checking that
                // it matches IReferralSource.
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "GetValidationRules", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The collection of property names goes through as one argument, and a retry
                // passes that same collection again.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IReferralSourceService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.RetryInvoke))
                {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCall))
                {
                    // The abort messages of all three Validate overloads are identical, so the
                    // exception alone does not show which overload failed beyond its inner
                    // exception.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IReferralSourceService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
