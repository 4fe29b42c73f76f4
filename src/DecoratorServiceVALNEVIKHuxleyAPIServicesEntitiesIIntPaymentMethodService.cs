/*
 * Wraps an IIntPaymentMethodService so that every call made through it on payment methods passes
 * through one fault-handling pattern built on UIDecoratorService. Each member raises a per-member
 * site depth, forwards the call to WrappedService, and lowers the depth in a finally block, so the
 * count stays balanced whether the call returns or throws. When the wrapped call throws,
 * InvokeServiceFault receives the interface type, a member key and the exception, and its answer
 * decides what happens next. Resume calls the same member again through this decorator, Abort
 * throws DecoratorAbortException with the original as its inner exception, and any other value
 * rethrows the original unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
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
    /// DebuggerNonUserCode marks these forwarding members as non-user code, so a debugger with Just
    /// My Code enabled steps through them instead of stopping inside the decorator.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPaymentMethodService : UIDecoratorService<IIntPaymentMethodService>, IIntPaymentMethodService
    {
        /// <summary>
        /// serviceToWrap goes to the base constructor, and every member below reaches that instance
        /// through WrappedService, so the constructor itself does nothing else.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPaymentMethodService(IIntPaymentMethodService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so this member can be called only through an
        /// interface reference and not directly on the class; the same holds for every member here
        /// except DeleteItem(int).
        /// </summary>
        IPaymentMethod IBusinessObjectService<IPaymentMethod>.GetNewItem()
        {
            // The increment sits before the try, so the finally block only ever undoes an
            // increment that has already happened; if IncrementSiteDepth itself throws, no
            // unmatched decrement runs.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return this.WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // The fault handler always receives typeof(IIntPaymentMethodService), even for
                // members declared on base interfaces, together with the member key, so it sees
                // every failure as coming from this one service type.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetNewItem", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // Resume re-enters this same member through the interface cast, so the retry
                    // goes through the decorator again with a fresh increment and try block. For
                    // example, if the call fails, the handler answers Resume and the second
                    // attempt succeeds, the "GetNewItem" depth goes to 1, then 2, back to 1 when
                    // the inner finally runs, and to 0 when the outer one runs. Retries continue
                    // for as long as the call keeps failing and the handler keeps answering
                    // Resume.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).GetNewItem();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort wraps ex as the inner exception under a fixed member label, so
                        // callers can catch DecoratorAbortException to tell a stop chosen by the
                        // handler apart from an ordinary service failure.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetNewItem", ex);
                    }
                    else
                    {
                        // Any answer other than Resume or Abort lands here, and a bare throw
                        // rethrows ex with its original stack trace instead of starting a new one.
                        throw;
                    }
                }
            }
            finally
            {
                // The finally block runs on every exit path: after a normal return, after either
                // throw, and after a Resume retry returns its value.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Same pattern as GetNewItem, with "GetAllItems" as the key passed to both the site depth
        /// and the fault handler.
        /// </summary>
        IEnumerable<IPaymentMethod> IBusinessObjectService<IPaymentMethod>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions raised before the wrapped call returns are caught here. If the
                // returned sequence is evaluated lazily, a failure during later enumeration
                // happens outside this try and bypasses both the fault handler and the site depth.
                return this.WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetAllItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // The retry asks the wrapped service for the full list again; nothing from the
                    // failed attempt is kept or merged.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).GetAllItems();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetAllItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// ids passes through unchanged; an empty sequence or duplicate ids reach the wrapped
        /// service exactly as given.
        /// </summary>
        IEnumerable<IPaymentMethod> IBusinessObjectService<IPaymentMethod>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The same ids object is used by the first attempt and by any Resume retry, so a
                // sequence that can be enumerated only once may already be used up by the attempt
                // that failed.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetMultipleItemsById", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).GetMultipleItemsById(ids);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetMultipleItemsById", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// id is not checked here, so zero, negative or unknown ids reach the wrapped service, and
        /// whatever it returns or throws for them goes through the usual fault handling.
        /// </summary>
        IPaymentMethod IBusinessObjectService<IPaymentMethod>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetItemById", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // The retry passes the same id again through the interface cast.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).GetItemById(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetItemById", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Both DeleteItems overloads use the same "DeleteItems" key for the site depth and for the
        /// fault handler, so neither can tell from the key alone which overload failed.
        /// </summary>
        bool IBusinessObjectService<IPaymentMethod>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result comes straight from the wrapped service; this decorator neither
                // inspects nor changes it.
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // Resume sends the same items to a second delete attempt through the
                    // decorator.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).DeleteItems(items);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.DeleteItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// On success, validationResults is assigned by the wrapped call and passed back untouched.
        /// </summary>
        bool IBusinessObjectService<IPaymentMethod>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // On Resume, the out value comes from the nested call. The throw branches
                    // never assign it, which C# allows because no value is returned on those
                    // paths.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).DeleteItems(items, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.DeleteItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The returned item is whatever the wrapped service returns, not necessarily the instance
        /// passed in.
        /// </summary>
        IPaymentMethod IBusinessObjectService<IPaymentMethod>.InsertItem(IPaymentMethod item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // The retry sends the same item instance again, so any changes the failed
                    // attempt made to that object are still there on the second attempt.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).InsertItem(item);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.InsertItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// This overload shares the "InsertItem" key with the one above; validationResults is
        /// filled either by the wrapped call or by the nested retry.
        /// </summary>
        IPaymentMethod IBusinessObjectService<IPaymentMethod>.InsertItem(IPaymentMethod item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).InsertItem(item, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.InsertItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insertion of several items follows the same forward, handle and retry pattern with the
        /// key "InsertItems".
        /// </summary>
        IEnumerable<IPaymentMethod> IBusinessObjectService<IPaymentMethod>.InsertItems(IEnumerable<IPaymentMethod> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // A retry re-enumerates the same items sequence, with the same
                    // single-enumeration caveat as GetMultipleItemsById.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).InsertItems(items);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.InsertItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Out-parameter overload of InsertItems; both overloads report faults under the same key.
        /// </summary>
        IEnumerable<IPaymentMethod> IBusinessObjectService<IPaymentMethod>.InsertItems(IEnumerable<IPaymentMethod> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).InsertItems(items, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.InsertItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// UpdateItem forwards item as is; the result is the wrapped service's return value.
        /// </summary>
        IPaymentMethod IBusinessObjectService<IPaymentMethod>.UpdateItem(IPaymentMethod item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // Resume repeats the update with the same item object through the interface
                    // cast.
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).UpdateItem(item);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.UpdateItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Shares the "UpdateItem" key with the overload above; the out value comes from whichever
        /// call completes.
        /// </summary>
        IPaymentMethod IBusinessObjectService<IPaymentMethod>.UpdateItem(IPaymentMethod item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).UpdateItem(item, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.UpdateItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The order in which the two UpdateItems overloads appear has no effect, because each is
        /// an explicit implementation matched by its signature.
        /// </summary>
        IEnumerable<IPaymentMethod> IBusinessObjectService<IPaymentMethod>.UpdateItems(IEnumerable<IPaymentMethod> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).UpdateItems(items, out validationResults);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.UpdateItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Overload without validation output; both UpdateItems overloads use the same key.
        /// </summary>
        IEnumerable<IPaymentMethod> IBusinessObjectService<IPaymentMethod>.UpdateItems(IEnumerable<IPaymentMethod> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectService<IPaymentMethod>)(this)).UpdateItems(items);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.UpdateItems", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is public and not an explicit implementation, so it
        /// can also be called directly on the class. It returns nothing, so after a Resume retry
        /// control falls out of the catch block and the method ends normally.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "DeleteItem", ex);
                // The retry is made through an IDeletingService reference, not through a direct
                // call, so it goes through interface dispatch like the other Resume branches.
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.DeleteItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Shares the "DeleteItem" key with the public overload, so site depth and fault reports
        /// for the two overloads count under one name.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // On Resume, both the bool result and results come from the nested call.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.DeleteItem", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// ItemExists by id alone; the key "ItemExists" is also used by the overload that takes a
        /// data session.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // The retry runs the whole check again, and its answer replaces the failed
                    // attempt.
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.ItemExists", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is passed through unchanged; a failure raised while counting goes through the
        /// same handler as every other member.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "ItemCount", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.ItemCount", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters follow the same pattern. The key here joins the full interface name and
        /// the property name with no dot between them, and the Abort label adds a further prefix in
        /// front of that key.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Resume))
                    {
                        // Resume reads the property again through the IService cast, so the read
                        // goes through this getter a second time.
                        return ((IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same getter pattern as CompanyFile, keyed by the IServiceBase interface name joined to
        /// "Application".
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Resume))
                    {
                        // The retry goes back through the IServiceBase cast, so it raises the
                        // depth for this same key again.
                        return ((IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((action == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// All three Validate overloads share the "Validate" key; entity is passed as a plain
        /// object with no type check in the decorator.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// propertyName is forwarded as given, including null or empty values.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The type t is forwarded as given; the rule descriptors come entirely from the wrapped
        /// service.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // The retry asks for the rules for the same type again.
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetValidationRules", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The propertyNames sequence is shared between the first attempt and any retry, as with
        /// other sequence arguments.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.Validate", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Overload that takes an IDataSession; ds is forwarded as given, and faults are reported
        /// under the same "ItemExists" key as the overload that takes only an id.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    return ((IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.ItemExists", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// description is forwarded without trimming or null checks, so matching rules and any
        /// not-found result are decided entirely by the wrapped service.
        /// </summary>
        IPaymentMethod IPaymentMethodService.GetPaymentMethodByDescription(string description)
        {
            this.IncrementSiteDepth("GetPaymentMethodByDescription");
            try
            {
                return this.WrappedService.GetPaymentMethodByDescription(description);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetPaymentMethodByDescription", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // Resume repeats the lookup with the same description through the
                    // IPaymentMethodService cast.
                    return ((IPaymentMethodService)(this)).GetPaymentMethodByDescription(description);
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetPaymentMethodByDescription", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPaymentMethodByDescription");
            }
        }
        
        /// <summary>
        /// As with GetAllItems, only failures raised before the sequence is returned reach the
        /// handler below.
        /// </summary>
        IEnumerable<IPaymentMethod> IPaymentMethodService.GetAllPaymentMethods()
        {
            this.IncrementSiteDepth("GetAllPaymentMethods");
            try
            {
                return this.WrappedService.GetAllPaymentMethods();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntPaymentMethodService), "GetAllPaymentMethods", ex);
                if ((action == DecoratorFaultContinuationAction.Resume))
                {
                    // The retry asks for the full set again; its result replaces that of the
                    // failed attempt.
                    return ((IPaymentMethodService)(this)).GetAllPaymentMethods();
                }
                else
                {
                    if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPaymentMethodService.GetAllPaymentMethods", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllPaymentMethods");
            }
        }
    }
}
