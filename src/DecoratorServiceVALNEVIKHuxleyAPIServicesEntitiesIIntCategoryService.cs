#pragma warning disable CS0067

using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Summary description for DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryService.
    /// 
    /// The class is a decorator for the following interface:
    ///     VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService>, VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService 
	{ 
		 /// <summary>
		 /// Hands the wrapped service to the base class, which exposes it as WrappedService for
		 /// every forwarding call below. The decorator keeps no fields of its own, so all state
		 /// that calls share, the wrapped object and whatever the depth calls track, lives in the
		 /// base class.
		 /// </summary>
		 public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryService(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService serviceToWrap) 
            : base(serviceToWrap)
		{
		}
        
        /// <summary>
        /// This is an explicit interface implementation, like most members here, so callers reach
        /// it only through an IBusinessObjectService&lt;ICategory&gt; reference or a derived
        /// interface such as IIntCategoryService, never through the decorator type itself. Its site
        /// name is the bare member name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.GetNewItem() 
		{	
			// The mark is taken before the try block, so the finally below only runs once this
			// step has succeeded and always has a matching mark to remove.
			this.IncrementSiteDepth("GetNewItem");
            
            try 
            {
				// The cast names the interface whose member is invoked on the wrapped object, and
				// its result is returned untouched; the decorator adds no caching or copying.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).GetNewItem();
            }
			catch (Exception ex) 
			{
			    // InvokeServiceFault receives the outer service type rather than the declaring
			    // interface, together with the site name and the caught exception. Its return
			    // value alone decides which of the three exits below is taken.
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "GetNewItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // The retry goes through this decorator again, not straight to WrappedService,
                    // so it gets its own depth mark and its own fault handling. If it fails too,
                    // InvokeServiceFault is asked again, and the nested finally runs before this
                    // frame's finally, keeping the marks paired.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).GetNewItem();
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    // Abort replaces the failure with a DecoratorAbortException whose message is
                    // this literal site text and whose inner exception is the original. The text
                    // begins with BLAPI rather than the namespace of the type passed to
                    // InvokeServiceFault, so code matching on either string must use the form
                    // shown here.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.GetNewItem", ex);
                }
                
                // Any action other than Retry or Abort ends here, and throw; rethrows the same
                // exception object with its original stack trace.
                throw;
			}
			finally {
                // Runs after a normal return, after the nested retry has returned or thrown, and
                // on the abort and rethrow paths, so each entry's mark is removed once.
                this.DecrementSiteDepth("GetNewItem");
			}
			
			
        }
        /// <summary>
        /// Returns the wrapped sequence without enumerating it. If that sequence is computed
        /// lazily, an exception raised while the caller enumerates it occurs after this method has
        /// returned and the mark has been removed, so the fault policy below does not see it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.GetAllItems() 
		{	
			this.IncrementSiteDepth("GetAllItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).GetAllItems();
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "GetAllItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).GetAllItems();
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.GetAllItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("GetAllItems");
			}
			
			
        }
        /// <summary>
        /// The ids sequence is passed on unchanged, and Retry passes the same reference again. If
        /// the sequence can be read only once and the failed attempt had already consumed part of
        /// it, the retry receives it in that state.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids) 
		{	
			this.IncrementSiteDepth("GetMultipleItemsById");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).GetMultipleItemsById(ids);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "GetMultipleItemsById", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).GetMultipleItemsById(ids);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.GetMultipleItemsById", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
			}
			
			
        }
        /// <summary>
        /// The id reaches the wrapped service with no range check, so zero or negative ids are
        /// handled or rejected there, and any exception from that handling goes through the fault
        /// policy below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.GetItemById(System.Int32 id) 
		{	
			this.IncrementSiteDepth("GetItemById");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).GetItemById(id);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "GetItemById", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).GetItemById(id);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.GetItemById", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("GetItemById");
			}
			
			
        }
        /// <summary>
        /// Uses the site name DeleteItems, as the overload that also returns validation results
        /// does, so depth tracking and fault handlers see both overloads as one site and cannot
        /// tell them apart by name.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items) 
		{	
			this.IncrementSiteDepth("DeleteItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).DeleteItems(items);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "DeleteItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).DeleteItems(items);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.DeleteItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("DeleteItems");
			}
			
			
        }
        /// <summary>
        /// The out parameter is assigned only by the wrapped call or by a successful retry. On the
        /// abort and rethrow paths the method leaves by exception, which C# allows without
        /// assigning an out parameter.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) 
		{	
			this.IncrementSiteDepth("DeleteItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).DeleteItems(items, out validationResults);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "DeleteItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // The nested call assigns validationResults before it returns, and that
                    // assignment also satisfies the out parameter for this frame.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).DeleteItems(items, out validationResults);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.DeleteItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("DeleteItems");
			}
			
			
        }
        /// <summary>
        /// Hands back whatever the wrapped service returns for the insert, not the item argument,
        /// so callers should use the return value rather than assume the argument was updated.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategory item) 
		{	
			this.IncrementSiteDepth("InsertItem");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).InsertItem(item);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "InsertItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // A retry repeats the insert with the same item. Nothing in this class checks
                    // whether the failed attempt had already stored anything, so whether repeating
                    // is harmless depends on the wrapped service and on the policy that chose
                    // Retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).InsertItem(item);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.InsertItem", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("InsertItem");
			}
			
			
        }
        /// <summary>
        /// Shares the site name InsertItem with the overload above. Only the argument list decides
        /// which wrapped overload runs, and the same overload is used again on retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategory item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) 
		{	
			this.IncrementSiteDepth("InsertItem");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).InsertItem(item, out validationResults);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "InsertItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).InsertItem(item, out validationResults);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.InsertItem", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("InsertItem");
			}
			
			
        }
        /// <summary>
        /// As with GetAllItems, the returned sequence is passed back without being enumerated here,
        /// so work the wrapped service defers until enumeration happens outside this method's fault
        /// handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> items) 
		{	
			this.IncrementSiteDepth("InsertItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).InsertItems(items);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "InsertItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).InsertItems(items);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.InsertItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("InsertItems");
			}
			
			
        }
        /// <summary>
        /// The items and the out parameter follow the same rules as the other out overloads: the
        /// results come from the wrapped call or the retry, and no results are assigned on the
        /// throw paths.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) 
		{	
			this.IncrementSiteDepth("InsertItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).InsertItems(items, out validationResults);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "InsertItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).InsertItems(items, out validationResults);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.InsertItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("InsertItems");
			}
			
			
        }
        /// <summary>
        /// Shares the site name UpdateItem with its out overload, and the abort text carries the
        /// same name, so an abort from either overload produces the same message.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategory item) 
		{	
			this.IncrementSiteDepth("UpdateItem");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).UpdateItem(item);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "UpdateItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).UpdateItem(item);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.UpdateItem", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("UpdateItem");
			}
			
			
        }
        /// <summary>
        /// A retry after a failed update resends the same item reference. Any change the failed
        /// attempt made to that object stays in place for the second call, because the decorator
        /// does not copy it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategory item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) 
		{	
			this.IncrementSiteDepth("UpdateItem");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).UpdateItem(item, out validationResults);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "UpdateItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).UpdateItem(item, out validationResults);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.UpdateItem", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("UpdateItem");
			}
			
			
        }
        /// <summary>
        /// The overload with validation results comes before the plain one in this file. That order
        /// has no effect, because the argument list at each call site selects the overload.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) 
		{	
			this.IncrementSiteDepth("UpdateItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).UpdateItems(items, out validationResults);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "UpdateItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).UpdateItems(items, out validationResults);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.UpdateItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("UpdateItems");
			}
			
			
        }
        /// <summary>
        /// Forwards the batch unchanged. On Retry the whole batch is sent again, not only the items
        /// that had not yet been processed, because this class does not track progress within a
        /// call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategory> items) 
		{	
			this.IncrementSiteDepth("UpdateItems");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this.WrappedService).UpdateItems(items);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "UpdateItems", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategory>)this).UpdateItems(items);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.UpdateItems", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("UpdateItems");
			}
			                       
        }
        /// <summary>
        /// Unlike the other members this one is public rather than explicit, so it can be called
        /// directly on the decorator type. It also serves as the IDeletingService.DeleteItem(int)
        /// implementation that the retry below reaches through the interface cast.
        /// </summary>
        public void DeleteItem(System.Int32 itemToDelete) 
		{	
			this.IncrementSiteDepth("DeleteItem");
            
            try 
            {
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
            }
			catch (Exception ex) 
			{
			    // Uses the site name DeleteItem, singular, which is separate from the DeleteItems
			    // site used by the batch overloads, so handlers can tell single and batch deletes
			    // apart.
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "DeleteItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // Without this return the void method would continue past the retry, skip the
                    // Abort test, reach throw; and rethrow the original failure even though the
                    // retry had succeeded.
                    return;
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.DeleteItem", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("DeleteItem");
			}
			
        }
        /// <summary>
        /// Returns the wrapped service's Boolean outcome and its validation results, and shares the
        /// site name DeleteItem with the public overload above.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results) 
		{	
			this.IncrementSiteDepth("DeleteItem");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "DeleteItem", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // The cast to IDeletingService is needed because this overload is an explicit
                    // implementation. The out argument selects this overload rather than the
                    // public void one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.DeleteItem", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("DeleteItem");
			}
			
			
        }
        /// <summary>
        /// Shares the site name ItemExists with the IIntBusinessObjectServiceBase overload that
        /// also takes a data session, so both existence checks count as one site.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id) 
		{	
			this.IncrementSiteDepth("ItemExists");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "ItemExists", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.ItemExists", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("ItemExists");
			}
			
			
        }
        /// <summary>
        /// The count is the wrapped service's Int32 result returned unchanged. Nothing is cached
        /// here, so every call reaches the wrapped service and is marked and handled separately.
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() 
		{	
			this.IncrementSiteDepth("ItemCount");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "ItemCount", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.ItemCount", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("ItemCount");
			}
			
			
        }
        /// <summary>
        /// Property getters build their site name from the full interface name followed directly by
        /// the property name, with no dot between them. The result is
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Any depth or fault handling
        /// keyed on names must use this exact string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile 
		{	
			get 
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				try
				{
					 // The getter forwards on every read without caching, so each access to
					 // CompanyFile passes through the depth and fault steps around it.
					 return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex) 
				{
				    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (action == DecoratorFaultContinuationAction.Retry) 
                    { 
                        // The retry re-reads the property through the IService view of this
                        // decorator, which brings it back into this same getter with a fresh mark.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort) 
                    { 
                        // The abort text appends the full site name after the BLAPI prefix, so the
                        // message carries interface names in two forms, and string matching must
                        // use this exact text.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    
                    throw;
				}
				finally {
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				
			}
        }
        
        /// <summary>
        /// This getter follows the same naming rule as CompanyFile, with the site name
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application 
		{	
			get 
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				try
				{
					 // Reads Application through IServiceBase, the interface that declares it,
					 // rather than through the outer service interface.
					 return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex) 
				{
				    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (action == DecoratorFaultContinuationAction.Retry) 
                    { 
                        // The retry casts to IServiceBase because the explicit getter can only be
                        // reached through that interface, and the cast re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort) 
                    { 
                        // As with CompanyFile, the abort text is the BLAPI prefix followed by the
                        // full site name.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    
                    throw;
				}
				finally {
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				
			}
        }
        /// <summary>
        /// All three Validate overloads use the site name Validate, so a handler gets the same name
        /// whether a whole entity, one property or a list of properties was checked.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity) 
		{	
			this.IncrementSiteDepth("Validate");
            
            try 
            {
				// The entity is typed as object and is not checked here. Any matching against the
				// category type happens in the wrapped validator, and a failure there comes back
				// through this fault policy.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "Validate", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.Validate", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("Validate");
			}
			
			
        }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName) 
		{	
			this.IncrementSiteDepth("Validate");
            
            try 
            {
				// The property name is forwarded without a null or empty check, so how an unknown
				// or missing name is treated is decided entirely by the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "Validate", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // The retry passes the same entity and property name, so a failure that
                    // depends only on these inputs is not changed by retrying.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.Validate", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("Validate");
			}
			
			
        }
        /// <summary>
        /// The type argument is passed straight through. Nothing here limits t to the category
        /// type, so the rules returned describe whatever type the caller names.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) 
		{	
			this.IncrementSiteDepth("GetValidationRules");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "GetValidationRules", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.GetValidationRules", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("GetValidationRules");
			}
			
			
        }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames) 
		{	
			this.IncrementSiteDepth("Validate");
            
            try 
            {
				// The property-name sequence is forwarded by reference and not enumerated here, so
				// reading it, and any failure while reading it, happens in the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "Validate", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // On retry the same propertyNames reference is passed again, with the same
                    // caveat as GetMultipleItemsById for sequences that can be read only once.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.Validate", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("Validate");
			}
			
			
        }
        /// <summary>
        /// The data session is forwarded as given. This decorator neither opens nor disposes it, so
        /// its lifetime stays with the caller, including across a retry, which reuses the same
        /// session.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id) 
		{	
			this.IncrementSiteDepth("ItemExists");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
            }
			catch (Exception ex) 
			{
			    // Shares the site name ItemExists with the overload without a session, so handlers
			    // cannot tell from the name whether a session was supplied.
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "ItemExists", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.ItemExists", ex);
                }
                
                throw;
			}
			finally {
                this.DecrementSiteDepth("ItemExists");
			}
			
			
        }
        /// <summary>
        /// Declared on ICategoryService rather than on the business-object interfaces, and reached
        /// here through that interface. The identifier string is forwarded unchecked, so null and
        /// empty values are handled by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategory VALNEVIK.Huxley.API.Services.Entities.ICategoryService.GetCategoryByIdentifier(System.String identifier) 
		{	
			this.IncrementSiteDepth("GetCategoryByIdentifier");
            
            try 
            {
				return ((VALNEVIK.Huxley.API.Services.Entities.ICategoryService)this.WrappedService).GetCategoryByIdentifier(identifier);
            }
			catch (Exception ex) 
			{
			    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryService), "GetCategoryByIdentifier", ex);

                if (action == DecoratorFaultContinuationAction.Retry) 
                { 
                    // The retry goes through ICategoryService on this decorator, which re-enters
                    // this method with a new mark and another call to InvokeServiceFault if it
                    // fails again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICategoryService)this).GetCategoryByIdentifier(identifier);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort) 
                { 
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryService.GetCategoryByIdentifier", ex);
                }
                
                throw;
			}
			finally {
                // The last finally in the file follows the same rule as the others: the mark taken
                // at entry is removed whether the lookup returned, was retried or ended in an
                // exception.
                this.DecrementSiteDepth("GetCategoryByIdentifier");
			}
			
			
        }
	}
}
