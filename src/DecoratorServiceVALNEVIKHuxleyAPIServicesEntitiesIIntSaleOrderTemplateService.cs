/*
 * Wraps an IIntSaleOrderTemplateService so that every call to it passes through one guard: record
 * entry under a site name, forward the call unchanged to WrappedService, and let the inherited
 * InvokeServiceFault decide what happens if that call throws. Each member starts with
 * IncrementSiteDepth and ends in a finally with DecrementSiteDepth on the same string, so the two
 * stay paired on success, retry, abort or rethrow. On a fault the base's answer picks one of three
 * outcomes: Retry re-enters this decorator through the interface, Abort throws
 * DecoratorAbortException with the original error inside, and any other value rethrows that error.
 * Results, out values and arguments pass through untouched.
 */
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

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
    /// Code on, stepping goes straight from the caller into the wrapped service. The class
    /// implements the same interface it wraps, so callers can use it wherever the plain service was
    /// expected.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleOrderTemplateService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService>, VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService
    {
        /// <summary>
        /// Hands the service to wrap to the base class and does nothing else. Every member below
        /// reaches the inner service through the inherited WrappedService, not through a field of
        /// this class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleOrderTemplateService(VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService serviceToWrap): base(serviceToWrap) {}
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IBusinessObjectService&lt;ISaleOrderTemplate&gt; reference. That is why the Retry branch
        /// casts this to the interface instead of calling GetNewItem directly. The parameterless
        /// form shares its site name "GetNewItem" with the ISaleOrderTemplateService overload that
        /// takes a template, so the fault handler cannot tell the two apart by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.GetNewItem()
        {
            // Entry is recorded before the try, so a failure inside IncrementSiteDepth itself
            // skips the finally and never triggers a decrement that was not matched by an
            // increment.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // Only exceptions thrown while this forwarded call runs reach the catch below.
                // Whatever the inner service returns, including null, goes back to the caller as
                // is.
                return WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                // The base receives the interface type, the site name and the caught exception,
                // and returns a DecoratorFaultContinuationAction. Every member passes
                // typeof(IIntSaleOrderTemplateService), even members that come from IValidator,
                // IService or other inherited interfaces.
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // Retry re-enters this decorator rather than calling WrappedService again,
                        // so the retry gets its own IncrementSiteDepth before this frame's finally
                        // runs. For example, one failure followed by a successful retry reaches
                        // depth two for "GetNewItem", then unwinds through two decrements. How
                        // many retries happen depends only on what InvokeServiceFault returns;
                        // this class keeps no count.
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                        // Abort replaces the original exception with DecoratorAbortException and
                        // keeps it as the inner exception so its details survive. The string
                        // passed along names the interface member with a fixed prefix.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewItem", e);
                    default:
                        // Any other action value, including ones added to the enum later, rethrows
                        // with a bare throw so the original exception and its stack trace reach
                        // the caller unchanged.
                        throw;
                }
            }
            finally
            {
                // Runs on every exit path (normal return, retry return, abort or rethrow), so each
                // IncrementSiteDepth above is matched by exactly one decrement with the same name.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The same guard applied to fetching the whole set of templates. The result is handed back
        /// exactly as the inner service produced it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // If the inner service returns a lazily evaluated sequence, errors raised later
                // while the caller enumerates it happen after this method has returned. Those
                // errors bypass the catch and fault handling here, and depth is already
                // decremented.
                return WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetAllItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetAllItems", e);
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
        /// Forwards the id sequence without reading it, so an empty, null or duplicate-filled ids
        /// argument is handled entirely by the inner service. A retry passes the same ids object
        /// again, so a sequence that can only be enumerated once may already be used up by the
        /// failed attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Lazy results behave as with GetAllItems: only failures during this call are
                // guarded, not failures during later enumeration.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetMultipleItemsById", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetMultipleItemsById", e);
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
        /// Single-id lookup. Whatever the inner service does for an id that does not exist, whether
        /// it returns null or throws, is passed through or goes to the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetItemById", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetItemById", e);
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
        /// Both DeleteItems overloads record under the same site name "DeleteItems", so depth
        /// tracking and the fault handler treat them as one site. A retry repeats the whole delete
        /// with the same ids, so whether a retry after a partial failure is harmless depends on the
        /// inner service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "DeleteItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.DeleteItems", e);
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
        /// The out parameter is assigned only by the forwarded call or by the retried call. The
        /// Abort and rethrow paths leave by throwing, so the compiler does not require an
        /// assignment on them.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If the inner call throws before assigning validationResults, the caller never
                // sees a value. A successful retry supplies the results that are finally returned.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "DeleteItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry's own forwarded call fills validationResults afresh; nothing
                        // from the failed attempt is carried over.
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.DeleteItems", e);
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
        /// Insert without validation output. A retry passes the same item instance, so any changes
        /// the failed attempt made to it stay in place when it is sent again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "InsertItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.InsertItem", e);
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
        /// Same as the single insert but also passes back validation results through the out
        /// parameter. It shares the "InsertItem" site name with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "InsertItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.InsertItem", e);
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
        /// Bulk insert. A retry resends the entire items sequence, so items that the inner service
        /// may already have stored before failing are sent a second time.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "InsertItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.InsertItems", e);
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
        /// Bulk insert with validation output. It shares the "InsertItems" site with the overload
        /// above, and validationResults comes only from the attempt that finally succeeds.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "InsertItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.InsertItems", e);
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
        /// Update of one template. The returned template comes from the inner service and may or
        /// may not be the same object that was passed in; this wrapper does not touch it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "UpdateItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.UpdateItem", e);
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
        /// Update with validation output. It keeps the same site name "UpdateItem" as the plain
        /// overload, so faults from both reach InvokeServiceFault under one name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "UpdateItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.UpdateItem", e);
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
        /// The overload with validation output comes before the plain one here, but order makes no
        /// difference: each is picked by signature through the interface cast in its own Retry
        /// branch.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "UpdateItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.UpdateItems", e);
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
        /// Bulk update without validation output. A retry resends the full items sequence.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "UpdateItems", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectService<ISaleOrderTemplate>) this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.UpdateItems", e);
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
        /// This member is public rather than explicit, yet its Retry branch still goes through an
        /// IDeletingService cast, which lands back in this class's implementation. It returns
        /// nothing, so after the inner call or a retry succeeds, control simply falls out of the
        /// try.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "DeleteItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((IDeletingService) this).DeleteItem(itemToDelete);
                        // Needed because C# forbids falling through from one case to the next.
                        // After the retried call returns, the switch ends, the finally decrements
                        // depth, and the method returns normally with the error handled.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.DeleteItem", e);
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
        /// Explicit IDeletingService overload that reports whether the delete succeeded and returns
        /// validation results through the out parameter. It shares the "DeleteItem" site name with
        /// the public void overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "DeleteItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IDeletingService) this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.DeleteItem", e);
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
        /// Existence check with no data session. It shares the site name "ItemExists" with the
        /// IIntBusinessObjectServiceBase overload that also takes an IDataSession.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "ItemExists", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectServiceBase) this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.ItemExists", e);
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
        /// Count of templates. The int is passed straight through; no caching happens here, so
        /// every call reaches the inner service.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "ItemCount", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IBusinessObjectServiceBase) this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.ItemCount", e);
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
        /// Property getters get the same guard as methods. Their site name is the declaring
        /// interface's full name run together with the property name, without a dot between them,
        /// and the same string is used for increment, fault, abort message and decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // A retry reads the property again through an IService cast, which re-enters this
                // getter and nests depth one level as the methods do.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((IService) this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort message adds the fully qualified site name after the usual
                            // prefix, so it reads longer than those of ordinary methods.
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Getter for the IServiceBase Application property, guarded the same way as CompanyFile
        /// under its own combined interface-and-property site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
                    {
                        case DecoratorFaultContinuationAction.Retry:
                            return ((IServiceBase) this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// Whole-entity validation. The entity is typed as object, and whatever the inner service
        /// accepts or rejects is not checked here. All three Validate overloads share the site name
        /// "Validate".
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IValidator) this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.Validate", e);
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
        /// Validates one named property. The propertyName argument, even when null or empty, is
        /// forwarded without change.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IValidator) this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.Validate", e);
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
        /// Returns the rule descriptors for a type. It is guarded under its own name, separate from
        /// the Validate overloads.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetValidationRules", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IValidator) this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetValidationRules", e);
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
        /// Validates several named properties. The propertyNames sequence is forwarded as is, and a
        /// retry sends the same sequence object again.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IValidator) this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.Validate", e);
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
        /// Existence check inside a caller-supplied IDataSession. The session is passed through
        /// untouched and not owned here, so opening, committing or disposing it stays with the
        /// caller, including across retries.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "ItemExists", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IIntBusinessObjectServiceBase) this).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.ItemExists", e);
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
        /// The GetNew...Line members create blank line templates of one kind each, and each guards
        /// its call under its own name so faults can be told apart by line type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewLine()
        {
            IncrementSiteDepth("GetNewLine");
            try
            {
                return WrappedService.GetNewLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Item-line template factory. Its type comes from the Lines namespace, while header and
        /// freight line templates come straight from the Entities namespace.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderItemLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewItemLine()
        {
            IncrementSiteDepth("GetNewItemLine");
            try
            {
                return WrappedService.GetNewItemLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewItemLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewItemLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewItemLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// Financial-line template factory, guarded under "GetNewFinancialLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderFinancialLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewFinancialLine()
        {
            IncrementSiteDepth("GetNewFinancialLine");
            try
            {
                return WrappedService.GetNewFinancialLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewFinancialLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewFinancialLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewFinancialLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFinancialLine");
            }
        }

        /// <summary>
        /// Freight-line template factory. Its return type sits in the Entities namespace rather
        /// than Entities.Lines.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderFreightLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewFreightLine()
        {
            IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return WrappedService.GetNewFreightLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewFreightLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewFreightLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewFreightLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Subtotal-line template factory, guarded under "GetNewSubTotalLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderSubTotalLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewSubTotalLine()
        {
            IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return WrappedService.GetNewSubTotalLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewSubTotalLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewSubTotalLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewSubTotalLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Header-line template factory. Like freight, its return type sits in the Entities
        /// namespace.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderHeaderLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewHeaderLine()
        {
            IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return WrappedService.GetNewHeaderLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewHeaderLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewHeaderLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewHeaderLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Time-billing-line template factory, guarded under "GetNewTimeBillingLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderTimeBillingLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewTimeBillingLine()
        {
            IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return WrappedService.GetNewTimeBillingLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewTimeBillingLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewTimeBillingLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewTimeBillingLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }

        /// <summary>
        /// Miscellaneous-line template factory, guarded under "GetNewMiscellaneousLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewMiscellaneousLine()
        {
            IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewMiscellaneousLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewMiscellaneousLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewMiscellaneousLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Professional-line template factory, the last of the line factories, guarded under
        /// "GetNewProfessionalLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderProfessionalLineTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewProfessionalLine()
        {
            IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return WrappedService.GetNewProfessionalLine();
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewProfessionalLine", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewProfessionalLine();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewProfessionalLine", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// Turns a template into an ISaleOrder. The template is passed to the inner service without
        /// being checked, and a retry uses the same template instance.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate template)
        {
            IncrementSiteDepth("CreateEventFromTemplate");
            try
            {
                return WrappedService.CreateEventFromTemplate(template);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "CreateEventFromTemplate", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).CreateEventFromTemplate(template);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.CreateEventFromTemplate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateEventFromTemplate");
            }
        }

        /// <summary>
        /// Goes the other way, from an existing ISaleOrder to a new template. The caller's
        /// parameter name actualEvent is kept for both the first call and the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleOrder actualEvent)
        {
            IncrementSiteDepth("CreateTemplateFromEvent");
            try
            {
                return WrappedService.CreateTemplateFromEvent(actualEvent);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "CreateTemplateFromEvent", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).CreateTemplateFromEvent(actualEvent);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.CreateTemplateFromEvent", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }

        /// <summary>
        /// Overload of GetNewItem that takes a template. It records under the same "GetNewItem"
        /// site as the parameterless form, and its Retry branch casts to ISaleOrderTemplateService
        /// so that this overload, not the base one, is called again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate template)
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem(template);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "GetNewItem", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).GetNewItem(template);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.GetNewItem", e);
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
        /// Public void member that copies into destTemplate in place. A retry copies again into the
        /// same destination, over whatever state the failed attempt left behind.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.ISaleOrder sourceEvent, VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate destTemplate)
        {
            IncrementSiteDepth("CopyEventToTemplate");
            try
            {
                WrappedService.CopyEventToTemplate(sourceEvent, destTemplate);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "CopyEventToTemplate", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        ((ISaleOrderTemplateService) this).CopyEventToTemplate(sourceEvent, destTemplate);
                        // Ends the Retry case. The method then returns normally through the
                        // finally, as it does in DeleteItem.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.CopyEventToTemplate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CopyEventToTemplate");
            }
        }

        /// <summary>
        /// Returns validation results for building a template from the given order. The results
        /// come from the inner service and are not filtered or merged here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Entities.ISaleOrderTemplateService.ValidateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.ISaleOrder evt)
        {
            IncrementSiteDepth("ValidateTemplateFromEvent");
            try
            {
                return WrappedService.ValidateTemplateFromEvent(evt);
            }
            catch (Exception e)
            {
                switch (InvokeServiceFault(typeof (IIntSaleOrderTemplateService), "ValidateTemplateFromEvent", e))
                {
                    case DecoratorFaultContinuationAction.Retry:
                        return ((ISaleOrderTemplateService) this).ValidateTemplateFromEvent(evt);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderTemplateService.ValidateTemplateFromEvent", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ValidateTemplateFromEvent");
            }
        }
    }
}
