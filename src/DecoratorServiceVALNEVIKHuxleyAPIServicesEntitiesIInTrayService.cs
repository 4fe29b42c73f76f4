/*
 * Wraps an IInTrayService so that each member of this class passes through one fault-handling
 * routine before its result or exception reaches the caller. This covers the document service
 * methods, the delete, lookup and count methods, the CompanyFile and Application getters and the
 * validator methods. Each member raises the base class's site depth under a member key, forwards
 * its arguments unchanged to WrappedService, and lowers the depth again in a finally block. When
 * the wrapped call throws, InvokeServiceFault chooses what happens next: run the same member again
 * through this decorator, replace the fault with a DecoratorAbortException, or rethrow the
 * original exception. Because a retry re-enters the decorator, depth counting and fault handling
 * apply to every attempt, and the depth returns to its starting value once the outermost call
 * ends.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With this attribute the debugger treats these members as non-user code, so stepping under
    /// Just My Code goes past the forwarding and fault plumbing instead of stopping in each
    /// wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInTrayService : UIDecoratorService<IInTrayService>, IInTrayService
    {
    
        /// <summary>
        /// The class declares no fields of its own. The wrapped service and the site-depth
        /// bookkeeping are both held by the base class, which exposes the service as WrappedService
        /// to every member below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInTrayService(IInTrayService serviceToWrap) 
            : base(serviceToWrap)
        {
        }

        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an interface
        /// reference and never as a public member of this class.
        /// </summary>
        IDocument IBusinessObjectService<IDocument>.GetNewItem()
        {
            // The increment sits before the try so that the finally runs only after the increment
            // has completed. If IncrementSiteDepth itself threw, no unmatched DecrementSiteDepth
            // would follow.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The new item is handed back exactly as the wrapped service produced it; the
                // decorator adds no state to it.
                return this.WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                // The fault handler receives the decorated interface type, the member key and the
                // caught exception, and its return value alone decides which of the three branches
                // runs.
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "GetNewItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The cast is required because an explicit implementation cannot be called as
                    // this.GetNewItem(). Going back through the decorator repeats the whole
                    // wrapper, so depth nests: starting at 0, the first call raises it to 1, the
                    // retry to 2, the retry's finally restores 1 and this call's finally restores
                    // 0.
                    return ((IBusinessObjectService<IDocument>)this).GetNewItem();
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    // The original exception becomes the InnerException, and the fixed string
                    // names the failing member for whoever catches the abort.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.GetNewItem", e);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // which throw e would reset.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a completed retry, and on both throwing branches, so each
                // IncrementSiteDepth in this member is matched exactly once.
                this.DecrementSiteDepth("GetNewItem");                
            }
        }

        
        IEnumerable<IDocument> IBusinessObjectService<IDocument>.GetAllItems()
        {
            // Same key-based depth tracking as GetNewItem, here under the key GetAllItems.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions raised while the wrapped call runs are caught here. If the
                // returned sequence defers work until it is enumerated, faults raised during that
                // later enumeration happen outside this try.
                return this.WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                // The handler's decision applies to this attempt only; a later retry calls
                // InvokeServiceFault again if it also fails.
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "GetAllItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry runs inside the catch block, not the try, so an exception from the
                    // retry is handled by the nested call's own wrapper and then propagates out of
                    // here once this finally has run.
                    return ((IBusinessObjectService<IDocument>)this).GetAllItems();
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.GetAllItems", e);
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

        
        IEnumerable<IDocument> IBusinessObjectService<IDocument>.GetMultipleItemsById(
                                            IEnumerable<int> ids)
        {
            // The key matches the interface method name, and the same key is passed to
            // InvokeServiceFault and DecrementSiteDepth so that increments and decrements pair up
            // by name.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids sequence is forwarded as the same reference and is not inspected or
                // copied by the decorator.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "GetMultipleItemsById", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry passes the same ids reference that the failed attempt received.
                    return ((IBusinessObjectService<IDocument>)this).GetMultipleItemsById(ids);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.GetMultipleItemsById", e);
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

        
        IDocument IBusinessObjectService<IDocument>.GetItemById(System.Int32 id)
        {
            // Single-id lookup, tracked under its own key so its depth is counted apart from the
            // multi-id lookup.
            IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped service returns for an id is passed through unchanged; the
                // decorator does not test the result.
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "GetItemById", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The id is a value type, so the retry uses exactly the value the first
                    // attempt used.
                    return ((IBusinessObjectService<IDocument>)this).GetItemById(id);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.GetItemById", e);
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
        /// This overload and the one with validation results both use the key DeleteItems.
        /// InvokeServiceFault and the abort message therefore cannot tell which overload failed.
        /// </summary>
        bool IBusinessObjectService<IDocument>.DeleteItems(
                                            IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean outcome of the wrapped delete is returned as is.
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "DeleteItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IBusinessObjectService<IDocument>)this).DeleteItems(items);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.DeleteItems", e);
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
        /// Overload that also reports validation results through an out parameter.
        /// </summary>
        bool IBusinessObjectService<IDocument>.DeleteItems(
                                            IEnumerable<int> items, 
                                            out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // On success the wrapped service assigns validationResults. On the retry branch
                // the nested call assigns it. The two throwing branches leave it unassigned, which
                // C# allows because the method does not return normally.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "DeleteItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The out argument is passed straight into the nested call, so the results the
                    // caller sees come from whichever attempt finally succeeds.
                    return ((IBusinessObjectService<IDocument>)this).DeleteItems(items, out validationResults);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    // The message string is the same one the overload without validation results
                    // uses.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.DeleteItems", e);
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

        
        IDocument IBusinessObjectService<IDocument>.InsertItem(
                                            IDocument item)
        {
            // Both InsertItem overloads share this key, so depth for them is counted under one
            // name.
            IncrementSiteDepth("InsertItem");
            try
            {
                // The item the wrapped service returns is what the caller receives; the decorator
                // does not return the argument in its place.
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "InsertItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry hands the same item reference to a fresh attempt.
                    return ((IBusinessObjectService<IDocument>)this).InsertItem(item);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.InsertItem", e);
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

        
        IDocument IBusinessObjectService<IDocument>.InsertItem(
                                            IDocument item, 
                                            out IEnumerable<IValidationResult> validationResults)
        {
            // Same shared key as the other InsertItem overload.
            IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is assigned by the wrapped service here, or by the nested call
                // on retry.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "InsertItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // As in the other overloads with validation results, the caller sees the
                    // results of the attempt that finally returns.
                    return ((IBusinessObjectService<IDocument>)this).InsertItem(item, out validationResults);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.InsertItem", e);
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

        
        IEnumerable<IDocument> IBusinessObjectService<IDocument>.InsertItems(
                                            IEnumerable<IDocument> items)
        {
            // Batch insert, tracked under a key distinct from the single-item insert.
            IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence is passed through as the wrapped service produced it.
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "InsertItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry receives the same items sequence the failed attempt received.
                    return ((IBusinessObjectService<IDocument>)this).InsertItems(items);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.InsertItems", e);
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

        
        IEnumerable<IDocument> IBusinessObjectService<IDocument>.InsertItems(
                                            IEnumerable<IDocument> items, 
                                            out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the InsertItems key with the overload above.
            IncrementSiteDepth("InsertItems");
            try
            {
                // validationResults is filled by the wrapped service, or by the nested call when
                // the handler asks for a retry.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "InsertItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IBusinessObjectService<IDocument>)this).InsertItems(items, out validationResults);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.InsertItems", e);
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

        
        IDocument IBusinessObjectService<IDocument>.UpdateItem(
                                            IDocument item)
        {
            // Update wrappers follow the same pattern as inserts; both UpdateItem overloads share
            // this key.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated item is returned as the wrapped service gives it.
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "UpdateItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry goes back through the decorator, so this attempt's depth is still
                    // held while the retry runs.
                    return ((IBusinessObjectService<IDocument>)this).UpdateItem(item);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.UpdateItem", e);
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

        
        IDocument IBusinessObjectService<IDocument>.UpdateItem(
                                            IDocument item, 
                                            out IEnumerable<IValidationResult> validationResults)
        {
            // Same key as the UpdateItem overload without validation results.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The out parameter is assigned by the wrapped call or by the nested retry, never
                // by the decorator itself.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "UpdateItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((IBusinessObjectService<IDocument>)this).UpdateItem(item, out validationResults);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.UpdateItem", e);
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

        
        IEnumerable<IDocument> IBusinessObjectService<IDocument>.UpdateItems(
                                            IEnumerable<IDocument> items, 
                                            out IEnumerable<IValidationResult> validationResults)
        {
            // Batch update with validation results, sharing its key with the batch update without
            // them.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The sequence and validationResults come straight from the wrapped service.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "UpdateItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry reuses the same items and the same out target.
                    return ((IBusinessObjectService<IDocument>)this).UpdateItems(items, out validationResults);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.UpdateItems", e);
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

        
        IEnumerable<IDocument> IBusinessObjectService<IDocument>.UpdateItems(
                                            IEnumerable<IDocument> items)
        {
            // Same UpdateItems key as the overload above, so InvokeServiceFault sees both as one
            // member.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Only faults raised while this call runs are caught; faults raised later, when
                // the returned sequence is read, are outside this try.
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "UpdateItems", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The result of a successful retry becomes this call's result.
                    return ((IBusinessObjectService<IDocument>)this).UpdateItems(items);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.UpdateItems", e);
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
        /// Unlike the other members, this one is public and not an explicit interface
        /// implementation, so it is also callable directly on the decorator.
        /// </summary>
        public void DeleteItem(System.Int32 itemToDelete)
        {
            // The key DeleteItem is shared with the IDeletingService overload that reports
            // validation results.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // Nothing is returned, so success is signalled only by this call completing
                // without an exception.
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "DeleteItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // Because the member is public the retry calls it directly. After the retry
                    // finishes, the catch ends without rethrowing and the method returns normally.
                    this.DeleteItem(itemToDelete);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    // An abort here leaves the delete unfinished as far as this decorator knows.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.DeleteItem", e);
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
        /// Explicit implementation for IDeletingService. Unlike the public void overload, it
        /// reports success as a bool and returns validation results.
        /// </summary>
        bool IDeletingService.DeleteItem(System.Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // results is assigned by the wrapped service, or by the nested call on the retry
                // branch.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "DeleteItem", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The cast to IDeletingService selects this overload; calling this.DeleteItem
                    // with these arguments would not reach the explicit implementation.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.DeleteItem", e);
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

        
        bool IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            // Existence checks are counted under their own key, separate from GetItemById.
            IncrementSiteDepth("ItemExists");
            try
            {
                // The boolean comes straight from the wrapped service.
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "ItemExists", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry goes through IBusinessObjectServiceBase because that is the
                    // interface this member is declared on.
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.ItemExists", e);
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

        
        System.Int32 IBusinessObjectServiceBase.ItemCount()
        {
            // The count is tracked under its own key like every other member.
            IncrementSiteDepth("ItemCount");
            try
            {
                // No caching: each read asks the wrapped service again.
                return this.WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "ItemCount", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // A successful retry's count becomes the returned value.
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.ItemCount", e);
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
        /// Property getters get the same treatment as methods. Their key joins the declaring
        /// interface's full name with the property name, so it cannot clash with any method key
        /// above.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // The long key here must match the one in the finally exactly, or the increment
                // and decrement would be recorded under different names.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file object is returned as the wrapped service exposes it.
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    // Even for this IService member the handler receives typeof(IInTrayService),
                    // the decorated interface, not the interface that declares the property.
                    DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (result == DecoratorFaultContinuationAction.RetryCall)
                    {
                        // The retry reads the property again through an IService reference, so the
                        // getter runs again with a new depth increment.
                        return ((IService)this).CompanyFile;
                    }
                    else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                    {
                        // The abort message puts the usual service prefix in front of the same
                        // long key.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The decrement uses the same full key as the increment above.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        
        IApplication IServiceBase.Application
        {
            get
            {
                // The key follows the same interface-name-plus-property pattern as CompanyFile.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is passed through unchanged.
                    return this.WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (result == DecoratorFaultContinuationAction.RetryCall)
                    {
                        // The retry reads the property again through IServiceBase, where it is
                        // declared.
                        return ((IServiceBase)this).Application;
                    }
                    else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                    {
                        // The original exception is kept as the inner exception of the abort.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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

        #region Validation wrappers

        
        IEnumerable<IValidationResult> IValidator.Validate(
                                            object entity)
        {
            // All three Validate overloads use the key Validate, so depth and fault reports do not
            // tell them apart.
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is forwarded as object without any check, and the wrapped service's
                // results are returned as they come.
                return this.WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                // As with the other interfaces, the handler receives typeof(IInTrayService) for
                // validator members, not the IValidator type.
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "Validate", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The cast to IValidator is needed to reach the explicit overload again on
                    // retry.
                    return ((IValidator)this).Validate(entity);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.Validate", e);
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

        
        IEnumerable<IValidationResult> IValidator.Validate(
                                            object entity, 
                                            string propertyName)
        {
            // Validation limited to one named property, sharing the Validate key.
            IncrementSiteDepth("Validate");
            try
            {
                // Entity and property name are both forwarded exactly as given.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "Validate", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry passes the same entity and property name to a new attempt.
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.Validate", e);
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

        
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(
                                            Type t)
        {
            // Rule lookup for a type is tracked under its own key, distinct from the Validate
            // overloads.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded unchanged; any filtering of rules is left to the
                // wrapped service.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "GetValidationRules", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // A retry asks the wrapped service again for the same type.
                    return ((IValidator)this).GetValidationRules(t);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.GetValidationRules", e);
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

        
        IEnumerable<IValidationResult> IValidator.Validate(
                                            object entity, 
                                            IEnumerable<string> propertyNames)
        {
            // Validation over several property names, again under the shared Validate key.
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is passed on as the same reference.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IInTrayService), "Validate", e);
                if (result == DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry reuses the same entity and propertyNames sequence.
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                else if (result == DecoratorFaultContinuationAction.ConvertFaultToDecoratorException)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInTrayService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Restores the depth raised on entry, matching the pairing every other member
                // keeps.
                this.DecrementSiteDepth("Validate");                
            }
        }
        #endregion
    }
}
