/*
 * Wraps a custom-list service so that every call made through it passes through one fault-handling
 * pattern before reaching the wrapped instance. Every interface member here runs the same steps:
 * it records entry under a site name with IncrementSiteDepth, forwards the call to WrappedService,
 * and on any exception asks InvokeServiceFault how to continue. A Retry answer calls the same
 * member again through this decorator. An Abort answer throws DecoratorAbortException carrying the
 * original exception, and any other answer rethrows the original. The finally block pairs each
 * entry with DecrementSiteDepth under the same name, so entry and exit calls stay balanced on
 * success, failure and retry alike.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using API = VALNEVIK.Huxley.API;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these pass-through wrappers as non-user code,
    /// so it steps past them when only user code is debugged. Most members are explicit interface
    /// implementations, reachable only through an interface reference. Apart from the constructor,
    /// DeleteItem(Int32) is the only public method. Every member reports typeof(ICustomListService)
    /// as the faulting service type, even members inherited from the core interfaces.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomListService : UIDecoratorService<API.Services.Entities.ICustomListService>, API.Services.Entities.ICustomListService, API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>, API.Services.Core.IDeletingService, API.Services.Core.IBusinessObjectServiceBase, API.Services.Core.IService, API.Services.Core.IServiceBase, API.Services.Core.IValidator
    {
        /// <summary>
        /// Hands the instance to wrap to the base class. Every member below reaches it afterwards
        /// only through WrappedService, and this class declares no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomListService(API.Services.Entities.ICustomListService serviceToWrap)
            :base(serviceToWrap)
        {
            // Do nothing
        }
        
        /// <summary>
        /// Explicit implementation of the lookup by type and index. Both arguments pass through
        /// unchanged, and the same pair is reused if the fault handler asks for a retry.
        /// </summary>
        API.Entities.ICustomList API.Services.Entities.ICustomListService.GetCustomListByTypeIndex(API.Entities.CustomListType type, int index)
        {
            // The site name given here must match the one in the finally block and the one passed
            // to InvokeServiceFault, because entry and exit are paired only by this string.
            this.IncrementSiteDepth("GetCustomListByTypeIndex");
            try
            {
                // Returning from inside try still runs the finally block, so the exit call happens
                // after the wrapped result is obtained and before the caller receives it.
                return WrappedService.GetCustomListByTypeIndex(type, index);
            }
            catch(Exception ex)
            {
                // Any exception type lands here, including ones the wrapped service throws for bad
                // arguments; the handler's answer alone decides between retry, abort and rethrow.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetCustomListByTypeIndex", ex);
				
                // Retry goes back through the interface member on this, not straight to
                // WrappedService, so the retried attempt gets its own entry, fault handling and
                // exit. For example, if the first attempt fails, the handler says Retry and the
                // second attempt succeeds, there are two increments for the name, then the inner
                // finally and this one each decrement once.
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    // The inner call's result becomes this call's result. If the inner attempt
                    // fails again, the handler is consulted again one level deeper, so each
                    // further Retry answer adds another nested call.
                    return ((API.Services.Entities.ICustomListService)this).GetCustomListByTypeIndex(type, index);
                }	
                
                // Abort replaces the original exception with DecoratorAbortException, built from a
                // fixed label and the caught exception, so an aborted call differs by exception
                // type from an ordinary failure.
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetCustomListByTypeIndex", ex);
                }
				
                // Any answer other than Retry or Abort ends here; a bare throw rethrows the caught
                // exception with its original stack trace instead of starting a new one.
                throw;
            }
            finally
            {
                // Runs on success, on rethrow, on abort and after a retry returns, so each
                // IncrementSiteDepth call above is matched by one DecrementSiteDepth call.
                this.DecrementSiteDepth("GetCustomListByTypeIndex");
            }
        }
        
        /// <summary>
        /// Forwards the lookup of custom lists of one type; the sequence object comes straight from
        /// the wrapped service.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Entities.ICustomListService.GetCustomListByType(API.Entities.CustomListType type)
        {
            this.IncrementSiteDepth("GetCustomListByType");
            try
            {
                // The try covers only the call that produces the sequence. If the wrapped service
                // yields items lazily, exceptions raised later while the caller enumerates never
                // reach this handler, and the exit call has already run by then.
                return WrappedService.GetCustomListByType(type);
            }
            catch(Exception ex)
            {
                // The handler receives the caught exception, the service type and the site name,
                // but none of the arguments of the original call.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetCustomListByType", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks the wrapped service for a fresh sequence from the start;
                    // nothing from the failed attempt is kept.
                    return ((API.Services.Entities.ICustomListService)this).GetCustomListByType(type);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetCustomListByType", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCustomListByType");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Entities.ICustomListService.GetAllCustomLists()
        {
            this.IncrementSiteDepth("GetAllCustomLists");
            try
            {
                // The returned sequence is passed back as received, with no copying or filtering
                // by this wrapper.
                return WrappedService.GetAllCustomLists();
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetAllCustomLists", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Entities.ICustomListService)this).GetAllCustomLists();
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetAllCustomLists", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllCustomLists");
            }
        }
        
        /// <summary>
        /// Forwards creation of a new custom list for a type and index; what the new object holds
        /// and whether anything is stored is decided by the wrapped service.
        /// </summary>
        API.Entities.ICustomList API.Services.Entities.ICustomListService.GetNewCustomList(API.Entities.CustomListType type, int index)
        {
            this.IncrementSiteDepth("GetNewCustomList");
            try
            {
                return WrappedService.GetNewCustomList(type, index);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetNewCustomList", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried creation repeats the same type and index, and no object from the
                    // failed attempt is returned.
                    return ((API.Services.Entities.ICustomListService)this).GetNewCustomList(type, index);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetNewCustomList", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewCustomList");
            }
        }
        
        /// <summary>
        /// Member of the generic business-object interface. WrappedService is cast to that
        /// interface so the call reaches the wrapped instance's own implementation, while fault
        /// reporting still names ICustomListService.
        /// </summary>
        API.Entities.ICustomList API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).GetNewItem();
            }
            catch(Exception ex)
            {
                // The service type given to InvokeServiceFault is ICustomListService, not the
                // interface that declares GetNewItem, so the site name string is what identifies
                // the member.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetNewItem", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).GetNewItem();
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetNewItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Forwards the full item list. GetAllCustomLists uses a different site name, so these two
        /// entry points are counted and reported separately.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).GetAllItems();
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetAllItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).GetAllItems();
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetAllItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is handed over as received; on Retry the same ids object, not a copy,
        /// goes to the second attempt.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.GetMultipleItemsById(IEnumerable<System.Int32> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).GetMultipleItemsById(ids);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetMultipleItemsById", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).GetMultipleItemsById(ids);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetMultipleItemsById", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Lookup of a single id; the id is an Int32 value, so a retry repeats the request with the
        /// identical id.
        /// </summary>
        API.Entities.ICustomList API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.GetItemById(System.Int32 id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped service does for an unknown id decides the outcome: a
                // returned null passes back unaltered, and an exception goes through the fault
                // path like any other.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).GetItemById(id);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetItemById", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).GetItemById(id);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetItemById", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Bulk delete that returns the wrapped service's boolean result untouched. This overload
        /// and the one with validation results share the site name DeleteItems.
        /// </summary>
        bool API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.DeleteItems(IEnumerable<System.Int32> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).DeleteItems(items);
            }
            catch(Exception ex)
            {
                // Both DeleteItems overloads report the same name, so the name alone does not tell
                // the fault handler which overload failed.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "DeleteItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retried delete repeats the whole batch; the wrapper keeps no record of
                    // which items the failed attempt may already have removed.
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).DeleteItems(items);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.DeleteItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Overload that also returns validation results through an out parameter; the parameter is
        /// assigned only by a forwarded call that completes, either the first or a retried one.
        /// </summary>
        bool API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // Exit paths that throw need no assignment to the out parameter, so only the
                // return paths, direct or through a retry, hand validation results back.
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "DeleteItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call writes validationResults directly, so the caller sees the
                    // results of the last attempt, the one that succeeded.
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).DeleteItems(items, out validationResults);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.DeleteItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Forwards insertion of one item and returns whatever object the wrapped service hands
        /// back, which need not be the argument itself.
        /// </summary>
        API.Entities.ICustomList API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.InsertItem(API.Entities.ICustomList item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).InsertItem(item);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "InsertItem", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retrying an insert passes the same item reference again; the wrapper keeps
                    // no record of whether the first attempt stored anything.
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).InsertItem(item);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.InsertItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert overload with validation output; it shares the site name InsertItem with the
        /// plain overload, so both are tallied under one name.
        /// </summary>
        API.Entities.ICustomList API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.InsertItem(API.Entities.ICustomList item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).InsertItem(item, out validationResults);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "InsertItem", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).InsertItem(item, out validationResults);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.InsertItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Batch insert; the items sequence and the returned sequence both pass through this
        /// wrapper unchanged.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.InsertItems(IEnumerable<API.Entities.ICustomList> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).InsertItems(items);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "InsertItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).InsertItems(items);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.InsertItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation output, again under the shared InsertItems name; its out
        /// parameter is assigned only on the return paths, as in the other overloads.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.InsertItems(IEnumerable<API.Entities.ICustomList> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).InsertItems(items, out validationResults);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "InsertItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).InsertItems(items, out validationResults);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.InsertItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards an update of one item; the returned object comes from the wrapped service.
        /// </summary>
        API.Entities.ICustomList API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.UpdateItem(API.Entities.ICustomList item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).UpdateItem(item);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "UpdateItem", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).UpdateItem(item);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.UpdateItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update overload with validation output, sharing the UpdateItem site name with the plain
        /// overload.
        /// </summary>
        API.Entities.ICustomList API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.UpdateItem(API.Entities.ICustomList item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "UpdateItem", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).UpdateItem(item, out validationResults);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.UpdateItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation output; as with the single-item form, the out value reaches
        /// the caller only from an attempt that completes.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.UpdateItems(IEnumerable<API.Entities.ICustomList> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "UpdateItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).UpdateItems(items, out validationResults);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.UpdateItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Plain batch update, counted under the same UpdateItems name as the overload above.
        /// </summary>
        IEnumerable<API.Entities.ICustomList> API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>.UpdateItems(IEnumerable<API.Entities.ICustomList> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)WrappedService).UpdateItems(items);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "UpdateItems", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectService<API.Entities.ICustomList>)this).UpdateItems(items);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.UpdateItems", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public, and it also serves as the implementation of IDeletingService's void
        /// DeleteItem(Int32), so it can be called on this class directly or through that interface.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // With a void result there is nothing to return, so each successful path ends with
                // a bare return before the finally block runs.
                return;
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "DeleteItem", ex);
				
                // The retry dispatches through IDeletingService, which maps back to this same
                // public method, so the retried attempt re-enters this wrapper with its own entry
                // and exit.
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    ((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.DeleteItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Delete with validation output, reported under the same DeleteItem name as the void
        /// overload, so the handler sees one name for both.
        /// </summary>
        bool API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the boolean result and the results out value come from the wrapped service.
                return ((API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "DeleteItem", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.DeleteItem", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check for one id. A false answer from the wrapped service is an ordinary
        /// result and never enters the fault path; only an exception does.
        /// </summary>
        bool API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "ItemExists", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.ItemExists", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Item count from the wrapped service. The value is passed back without range checks, so
        /// whatever Int32 the wrapped service returns reaches the caller.
        /// </summary>
        System.Int32 API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "ItemCount", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.ItemCount", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters follow the same pattern as methods, but their site name is the
        /// declaring interface's full name joined directly to the property name with no separator.
        /// </summary>
        API.Core.ICompanyFile API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For this getter the string is the full name of IService followed immediately by
                // CompanyFile, and the identical string is used in the fault call and the finally
                // block.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch(Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					
                    if(action == DecoratorFaultContinuationAction.Retry)
                    {
                        // A retry reads the property again through the IService view of this
                        // decorator, which runs this getter once more.
                        return ((API.Services.Core.IService)this).CompanyFile;
                    }	
					
                    if(action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort label here appends the full site name to the service label, so
                        // it is longer than the labels used for methods.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Application is declared by IServiceBase and uses the same naming: the full interface
        /// name followed by the property name.
        /// </summary>
        API.Core.IApplication API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch(Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					
                    if(action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry re-reads the property through the IServiceBase view,
                        // re-entering this getter.
                        return ((API.Services.Core.IServiceBase)this).Application;
                    }	
					
                    if(action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Validates a whole entity. The argument is typed Object, and this wrapper forwards any
        /// value, including null, without checking it.
        /// </summary>
        IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(Object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch(Exception ex)
            {
                // All three Validate overloads report under the single name Validate, so neither
                // the depth calls nor the fault handler tell them apart.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "Validate", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IValidator)this).Validate(entity);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.Validate", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validation limited to one property name, forwarded with the entity unchanged.
        /// </summary>
        IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(Object entity, String propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "Validate", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.Validate", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Looks up rule descriptors for a Type rather than for an entity instance, under its own
        /// GetValidationRules site name.
        /// </summary>
        IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded as given, and any exception the wrapped service
                // raises for it takes the same fault path.
                return ((API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "GetValidationRules", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IValidator)this).GetValidationRules(t);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.GetValidationRules", ex);
                }
				
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validation over several property names; the names sequence reaches the wrapped service
        /// as the same object, and a retry passes that object again.
        /// </summary>
        IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(Object entity, IEnumerable<System.String> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch(Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault( typeof(API.Services.Entities.ICustomListService), "Validate", ex);
				
                if(action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }	
                
                if(action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICustomListService.Validate", ex);
                }
				
                throw;
            }
            finally
            {
                // Exits under the shared Validate name, the name the other two Validate overloads
                // also enter, so entries and exits for all three are tallied together.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
 }
