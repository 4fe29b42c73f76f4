/*
 * Wraps an inventory move event service so that each call made through the decorator passes
 * through one shared fault-handling pattern on its way to the wrapped instance. Each member first
 * raises a per-site depth counter kept by the UIDecoratorService base. It then forwards to
 * WrappedService and lowers the counter in a finally block, so the count is restored whether the
 * call returns or throws. When the wrapped call throws, InvokeServiceFault picks the outcome.
 * Retry re-enters the same member through its interface, AbortProcess throws a
 * DecoratorAbortException built from the original exception, and any other value rethrows the
 * original. The DebuggerNonUserCode attribute makes the debugger step over these members by
 * default.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Service Decorator to provide UI-Framework-specific functionality for the
    /// encapsulated Service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryMoveEventService :
                           UIDecoratorService<IIntInventoryMoveEventService>,
                           IIntInventoryMoveEventService
    {
        /// <summary>
        /// Initializes a new instance of the
        /// DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryMoveEventService
        /// service.
        /// </summary>
        /// <param name="serviceToWrap">The concrete Service to wrap.
        /// </param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntInventoryMoveEventService(IIntInventoryMoveEventService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region methods

        /// <summary>
        /// Most members are explicit interface implementations, so they can only be reached through
        /// an interface-typed reference. The same site-name literal is passed to
        /// IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth, so the increment and the
        /// decrement refer to one site.
        /// </summary>
        IInventoryMoveEvent IBusinessObjectService<IInventoryMoveEvent>.GetNewItem()
        {
            // The increment sits outside the try, so the finally block below only runs once the
            // increment has happened. If this call itself threw, no decrement would follow for it.
            this.IncrementSiteDepth("GetNewItem");

            try
            {
                return this.WrappedService.GetNewItem();
            }
            catch (Exception exception)
            {
                // InvokeServiceFault receives the service interface type, the site name and the
                // exception, and the action it returns decides what happens next. It runs while
                // this site's depth is still raised, because the finally has not run yet.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "GetNewItem", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls the same member again through the interface cast, which runs the
                    // whole wrapper again. The site's depth is raised a second time before this
                    // frame's finally lowers it, so two increments happen before either decrement.
                    // A retry that throws comes back to InvokeServiceFault, so attempts repeat
                    // until one succeeds or a different action is returned.
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).GetNewItem();
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    // AbortProcess throws a DecoratorAbortException labelled with a fixed literal
                    // and passes the original exception to it. The label's prefix is written out
                    // as text and is not taken from the class's namespace.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.GetNewItem", exception);
                }
                // Any other action rethrows with a bare throw, which keeps the original exception
                // object and its stack trace for the caller.
                throw;
            }
            finally
            {
                // This runs on success, on rethrow, on abort and after a retry returns, so every
                // path out of the try lowers, exactly once, the depth this frame raised.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Only exceptions thrown while WrappedService.GetAllItems itself runs reach the handler
        /// below. If the returned sequence is produced lazily, errors raised later while the caller
        /// enumerates it happen after the finally has run and never reach InvokeServiceFault.
        /// </summary>
        IEnumerable<IInventoryMoveEvent> IBusinessObjectService<IInventoryMoveEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");

            try
            {
                return this.WrappedService.GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "GetAllItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).GetAllItems();
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.GetAllItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is handed unchanged both to the wrapped service and to any retry, so a
        /// retry receives the same enumerable instance, not a copy.
        /// </summary>
        IEnumerable<IInventoryMoveEvent> IBusinessObjectService<IInventoryMoveEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");

            try
            {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "GetMultipleItemsById", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).GetMultipleItemsById(ids);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.GetMultipleItemsById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The id is forwarded without any check here. Whatever the wrapped service does with an
        /// unknown id, including throwing, goes through the same fault handling as every other
        /// member.
        /// </summary>
        IInventoryMoveEvent IBusinessObjectService<IInventoryMoveEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");

            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "GetItemById", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).GetItemById(id);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.GetItemById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads report under the site name "DeleteItems", so the depth
        /// counter and InvokeServiceFault see them as one site and cannot tell which overload
        /// failed.
        /// </summary>
        bool IBusinessObjectService<IInventoryMoveEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");

            try
            {
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "DeleteItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).DeleteItems(items);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Only the wrapped call or the retried call assigns the out parameter. On the abort and
        /// rethrow paths the method leaves by exception, so C# does not require validationResults
        /// to be set there.
        /// </summary>
        bool IBusinessObjectService<IInventoryMoveEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");

            try
            {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "DeleteItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes validationResults through as its own out argument, so the
                    // results the caller receives come from whichever attempt finally returned.
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).DeleteItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// InsertItem returns exactly the object the wrapped service returns. The decorator does
        /// not wrap or change the entity, only the call around it.
        /// </summary>
        IInventoryMoveEvent IBusinessObjectService<IInventoryMoveEvent>.InsertItem(IInventoryMoveEvent item)
        {
            this.IncrementSiteDepth("InsertItem");

            try
            {
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "InsertItem", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).InsertItem(item);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This overload shares the "InsertItem" site name with the one above, so faults in either
        /// one reach InvokeServiceFault under the same name.
        /// </summary>
        IInventoryMoveEvent IBusinessObjectService<IInventoryMoveEvent>.InsertItem(IInventoryMoveEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");

            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "InsertItem", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).InsertItem(item, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// A batch insert is a single wrapped call here, so a Retry passes the entire items
        /// sequence to the wrapped service again.
        /// </summary>
        IEnumerable<IInventoryMoveEvent> IBusinessObjectService<IInventoryMoveEvent>.InsertItems(IEnumerable<IInventoryMoveEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");

            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "InsertItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).InsertItems(items);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This batch insert also yields validation results. The out value comes only from the
        /// attempt that returns, because a failing attempt leaves by exception.
        /// </summary>
        IEnumerable<IInventoryMoveEvent> IBusinessObjectService<IInventoryMoveEvent>.InsertItems(IEnumerable<IInventoryMoveEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");

            try
            {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "InsertItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).InsertItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// A Retry resends the same item reference, so any changes the failed wrapped call made to
        /// that object are still on it when the retry runs.
        /// </summary>
        IInventoryMoveEvent IBusinessObjectService<IInventoryMoveEvent>.UpdateItem(IInventoryMoveEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");

            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "UpdateItem", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).UpdateItem(item);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        IInventoryMoveEvent IBusinessObjectService<IInventoryMoveEvent>.UpdateItem(IInventoryMoveEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");

            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "UpdateItem", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).UpdateItem(item, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This overload and the one without validation results both report under the site name
        /// "UpdateItems".
        /// </summary>
        IEnumerable<IInventoryMoveEvent> IBusinessObjectService<IInventoryMoveEvent>.UpdateItems(IEnumerable<IInventoryMoveEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");

            try
            {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "UpdateItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).UpdateItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Apart from the missing out parameter this follows the overload above. A Retry again
        /// passes the same items reference.
        /// </summary>
        IEnumerable<IInventoryMoveEvent> IBusinessObjectService<IInventoryMoveEvent>.UpdateItems(IEnumerable<IInventoryMoveEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");

            try
            {
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "UpdateItems", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IInventoryMoveEvent>) this).UpdateItems(items);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// DeleteItem(int) is the only public member, so it can be called directly on the decorator
        /// as well as through an interface. It returns nothing, so the catch uses an if/else chain.
        /// A Retry that completes normally ends the catch without rethrowing, the caller sees
        /// success, and the original exception is dropped.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");

            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "DeleteItem", exception);
                // The retry goes through an IDeletingService cast instead of calling this method
                // by name. Whatever member that interface maps DeleteItem(int) to on this class
                // runs the full wrapper again.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService) this).DeleteItem(itemToDelete);
                }
                else if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.DeleteItem", exception);
                }
                else
                {
                    // Reached only when the action is neither Retry nor AbortProcess. The bare
                    // throw keeps the original stack trace.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This explicit IDeletingService overload returns a bool and reports validation results
        /// through results. It shares the "DeleteItem" site name with the public overload.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");

            try
            {
                // The wrapped service's bool is returned unchanged. The decorator gives true or
                // false no meaning of its own.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "DeleteItem", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IDeletingService) this).DeleteItem(itemToDelete, out results);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.DeleteItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This overload and the IIntBusinessObjectServiceBase overload that takes a data session
        /// both report as "ItemExists".
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");

            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "ItemExists", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase) this).ItemExists(id);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The wrapped count is returned as is. A Retry asks the wrapped service again, so the
        /// count comes from the attempt that succeeded.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");

            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "ItemCount", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase) this).ItemCount();
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.ItemCount", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters follow the same pattern, but their site name is the fully qualified
        /// interface name with the property name appended, not the bare member name the methods
        /// use. The abort label for this site therefore has that qualified string after the fixed
        /// prefix.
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
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through the IService cast, which
                        // re-enters this getter.
                        return ((IService) this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.AbortProcess)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The site name of the Application getter is built from IServiceBase, yet the fault still
        /// reports typeof(IIntInventoryMoveEventService) as the service type, as every member of
        /// this class does.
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
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase) this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.AbortProcess)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
        /// The three Validate overloads and GetValidationRules forward straight to the wrapped
        /// service. All three Validate overloads report under the one site name "Validate".
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");

            try
            {
                return this.WrappedService.Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "Validate", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator) this).Validate(entity);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.Validate", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// propertyName is passed through unchanged, null or empty included, and the wrapped
        /// service decides how to treat it.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");

            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "Validate", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator) this).Validate(entity, propertyName);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.Validate", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The Type argument is forwarded unchanged, and a Retry asks the wrapped service again for
        /// the same type.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");

            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "GetValidationRules", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator) this).GetValidationRules(t);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.GetValidationRules", exception);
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
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "Validate", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same propertyNames instance again, not a copy.
                    return ((IValidator) this).Validate(entity, propertyNames);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.Validate", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This overload passes an IDataSession into the wrapped call, and a Retry passes that same
        /// session object again. The decorator itself never creates or changes a session.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");

            try
            {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "ItemExists", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IIntBusinessObjectServiceBase) this).ItemExists(ds, id);
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// GetNewLine comes from IInventoryMoveEventService and is retried through that interface
        /// cast. It reports under its own site name "GetNewLine", separate from GetNewItem.
        /// </summary>
        IInventoryMoveEventLine IInventoryMoveEventService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");

            try
            {
                return this.WrappedService.GetNewLine();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntInventoryMoveEventService), "GetNewLine", exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IInventoryMoveEventService) this).GetNewLine();
                }
                if (action == DecoratorFaultContinuationAction.AbortProcess)
                {
                    // The abort label here, as elsewhere, is the fixed prefix followed by the site
                    // name.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntInventoryMoveEventService.GetNewLine", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        #endregion
    }
}
