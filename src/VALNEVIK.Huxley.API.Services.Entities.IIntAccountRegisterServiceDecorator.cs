/*
 * Wraps an account register service so that every call to it passes through one fault-handling
 * envelope before it reaches the wrapped instance. Each member raises the site depth under a call
 * name, forwards its arguments unchanged to WrappedService, and lowers the depth again in a
 * finally block, so the raise and the lower stay paired on success, rethrow and abort alike. When
 * the wrapped call throws, InvokeServiceFault receives the service type, the call name and the
 * exception, and its answer decides the outcome. RetryMethod re-enters the same member on this
 * decorator, AbortDecorator throws DecoratorAbortException carrying the original exception, and
 * any other answer rethrows the original.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Apart from DeleteItem(Int32) and Update(IEnumerable), every member below is an explicit
    /// interface implementation, so callers reach it only through a reference typed as one of the
    /// listed interfaces. For the same reason, each retry path casts this to the interface that
    /// declares the member before calling it again.
    /// </summary>
    [DebuggerNonUserCode()] // Thier is no need to trace through the generated decorators
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntAccountRegisterService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService>, 
             VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService, IIntBusinessObjectService<IAccountRegister>, IBusinessObjectService<IAccountRegister>, 
            IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, 
            VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService, IPeriodicValueService<IAccountRegister, AccountRegisterKey>
    {
                        
        ///<summary>
        /// Constructs the decorated instance of <see cref="T:VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService">VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService</see> 
        ///</summary>
        ///<param name="serviceToWrap"><see cref="T:VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService">VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService</see> that this instance wraps</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntAccountRegisterService(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService serviceToWrap)
			: base(serviceToWrap)
		{
		}

        /// <summary>
        /// Every member in this class follows the shape of this one, so a change to the pattern
        /// here has to be repeated in each of them. The members differ only in the call name, the
        /// interface used for the retry and whether a value or an out parameter is passed back.
        /// </summary>
        IAccountRegister IBusinessObjectService<IAccountRegister>.GetNewItem()
        {
            // The depth is raised outside the try, so if the increment itself throws, the finally
            // never runs and no decrement happens for a depth that was never raised.
            IncrementSiteDepth("GetNewItem");
            try
            {   
                // Only the forwarded call sits inside the try, and its result is handed back to
                // the caller unchanged.
                return WrappedService.GetNewItem();
            }
            catch(Exception e)
            {
                // Every member reports its fault against the same service interface type, so the
                // call name is the only argument that tells the members apart.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetNewItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    // The retry calls back through this decorator rather than the wrapped service,
                    // so it gets its own increment, fault handling and decrement. Example: a depth
                    // of 0 becomes 1 on entry and 2 during the retry, then returns to 0 once both
                    // finally blocks have run. Each further RetryMethod answer nests one more
                    // call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).GetNewItem();
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    // The original exception becomes the inner exception, and the finally block
                    // below still lowers the depth before the abort exception leaves the method.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetNewItem", e);
                }	
                // A bare throw keeps the original stack trace, which throw e would reset. This
                // path is taken for any action that is neither RetryMethod nor AbortDecorator.
                throw;
            }
            finally
		    {
		        // This runs after a normal return, after a retry completes and on both throw
		        // paths. Each entry therefore lowers the depth once, using the same name it raised
		        // it with.
		        DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The try covers only the call that produces the sequence. If the wrapped service returns
        /// a lazily evaluated sequence, an error raised while the caller enumerates it surfaces
        /// after this method has returned and bypasses the fault handling here.
        /// </summary>
        IEnumerable<IAccountRegister> IBusinessObjectService<IAccountRegister>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {   
                return WrappedService.GetAllItems();
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetAllItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).GetAllItems();
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetAllItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is forwarded as given. On a retry the same reference is handed over
        /// again, so the retried call enumerates it a second time.
        /// </summary>
        IEnumerable<IAccountRegister> IBusinessObjectService<IAccountRegister>.GetMultipleItemsById(IEnumerable<Int32>  ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {   
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetMultipleItemsById", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).GetMultipleItemsById(ids);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetMultipleItemsById", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The id is not checked here. Whatever the wrapped service returns for an id it does not
        /// know goes straight to the caller, and whatever it throws goes to the fault handler.
        /// </summary>
        IAccountRegister IBusinessObjectService<IAccountRegister>.GetItemById(Int32  id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {   
                return WrappedService.GetItemById(id);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetItemById", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).GetItemById(id);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetItemById", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads raise the depth and report faults under the same name, so
        /// anything keyed by that name cannot tell them apart.
        /// </summary>
        bool IBusinessObjectService<IAccountRegister>.DeleteItems(IEnumerable<Int32>  items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {   
                return WrappedService.DeleteItems(items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "DeleteItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).DeleteItems(items);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.DeleteItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Like the other overloads that take an out parameter, this one assigns validationResults
        /// only through a forwarded call, either the first call or a retried one.
        /// </summary>
        bool IBusinessObjectService<IAccountRegister>.DeleteItems(IEnumerable<Int32>  items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {   
                // The out value is assigned only when the wrapped call returns normally. If it
                // throws, control moves to the catch with the parameter still unassigned.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "DeleteItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    // Passing validationResults on to the retried call is what assigns the out
                    // parameter on this path. The abort and rethrow paths leave the method without
                    // assigning it, which the language allows when a method exits by throwing.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).DeleteItems(items, out validationResults);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.DeleteItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The item reference is forwarded as is, and the object the wrapped service returns is
        /// passed back as the result.
        /// </summary>
        IAccountRegister IBusinessObjectService<IAccountRegister>.InsertItem(IAccountRegister item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {   
                return WrappedService.InsertItem(item);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "InsertItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    // A retry resubmits the same item object through the full decorator path, so
                    // the retried call goes through depth tracking and fault handling again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).InsertItem(item);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.InsertItem", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The out validationResults is filled by the wrapped call on success, or by the nested
        /// call on retry, as in the other out overloads.
        /// </summary>
        IAccountRegister IBusinessObjectService<IAccountRegister>.InsertItem(IAccountRegister item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {   
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "InsertItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).InsertItem(item, out validationResults);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.InsertItem", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// As with the other members that return a sequence, only producing the sequence is
        /// guarded. Deferred work done while the caller enumerates the result falls outside this
        /// try.
        /// </summary>
        IEnumerable<IAccountRegister> IBusinessObjectService<IAccountRegister>.InsertItems(IEnumerable<IAccountRegister> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {   
                return WrappedService.InsertItems(items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "InsertItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).InsertItems(items);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.InsertItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This member shares the "InsertItems" name with the overload above, for both depth
        /// tracking and fault reporting.
        /// </summary>
        IEnumerable<IAccountRegister> IBusinessObjectService<IAccountRegister>.InsertItems(IEnumerable<IAccountRegister> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {   
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "InsertItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).InsertItems(items, out validationResults);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.InsertItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The single-item update forwards the item and returns whatever object the wrapped service
        /// hands back.
        /// </summary>
        IAccountRegister IBusinessObjectService<IAccountRegister>.UpdateItem(IAccountRegister item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {   
                return WrappedService.UpdateItem(item);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "UpdateItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).UpdateItem(item);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.UpdateItem", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// On retry, the out parameter is passed through to the nested call, so the retried result
        /// becomes the caller's validation results.
        /// </summary>
        IAccountRegister IBusinessObjectService<IAccountRegister>.UpdateItem(IAccountRegister item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {   
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "UpdateItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).UpdateItem(item, out validationResults);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.UpdateItem", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This overload with validation results is declared before the plain one, but both use the
        /// same "UpdateItems" name, so their order in the class has no effect.
        /// </summary>
        IEnumerable<IAccountRegister> IBusinessObjectService<IAccountRegister>.UpdateItems(IEnumerable<IAccountRegister> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {   
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "UpdateItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).UpdateItems(items, out validationResults);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.UpdateItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The plain UpdateItems overload forwards the items sequence, and on retry it passes the
        /// same reference again.
        /// </summary>
        IEnumerable<IAccountRegister> IBusinessObjectService<IAccountRegister>.UpdateItems(IEnumerable<IAccountRegister> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {   
                return WrappedService.UpdateItems(items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "UpdateItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountRegister>)this).UpdateItems(items);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.UpdateItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This is one of only two public members. A reference typed as the class itself can call
        /// it directly, without casting to an interface.
        /// </summary>
        public void DeleteItem(Int32  itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {   
                WrappedService.DeleteItem(itemToDelete);
                // The explicit return marks where the success path ends without a value, matching
                // the control flow of the members that return a value.
                return;
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "DeleteItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // This return ends the method after the retried call, so control does not fall
                    // through to the abort check below.
                    return;
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.DeleteItem", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The bool-returning overload with an out parameter is tracked and reported under the same
        /// "DeleteItem" name as the public void overload above.
        /// </summary>
        bool IDeletingService.DeleteItem(Int32  itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {   
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "DeleteItem", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    // The retry goes through the IDeletingService view of this decorator, so it
                    // re-enters this overload with the same id and assigns results from the nested
                    // call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.DeleteItem", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This overload shares the "ItemExists" name with the IIntBusinessObjectServiceBase
        /// overload further down that also takes a data session.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(Int32  id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {   
                return WrappedService.ItemExists(id);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "ItemExists", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.ItemExists", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count comes straight from the wrapped service. This layer adds no caching, so every
        /// call, and every retry, asks the wrapped service again.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {   
                return WrappedService.ItemCount();
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "ItemCount", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.ItemCount", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters are tracked under the declaring interface's full name joined directly
        /// to the property name, with no separator, whereas methods use the bare method name. The
        /// same string is used for the increment, the fault report and the decrement, and the abort
        /// message adds a further prefix to it.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {   
                    return WrappedService.CompanyFile;
                }
                catch(Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if(action == DecoratorFaultContinuationAction.RetryMethod) 
                    {
                        // Retrying reads the property again through the IService view of this
                        // decorator, which leads back into this same getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if(action == DecoratorFaultContinuationAction.AbortDecorator)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }	
                    throw;
                }
                finally
		        {
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This follows the same naming rule as CompanyFile, using IServiceBase as the prefix, so a
        /// change to either string has to be matched in all three places it appears within this
        /// getter.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {   
                    return WrappedService.Application;
                }
                catch(Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if(action == DecoratorFaultContinuationAction.RetryMethod) 
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if(action == DecoratorFaultContinuationAction.AbortDecorator)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }	
                    throw;
                }
                finally
		        {
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// All three Validate overloads share one name. Because entity is typed object, no type
        /// check happens at this layer and any object is forwarded to the wrapped service.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {   
                return WrappedService.Validate(entity);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "Validate", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.Validate", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The propertyName is forwarded unchanged, with no null or empty check at this layer.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {   
                return WrappedService.Validate(entity, propertyName);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "Validate", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.Validate", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The type argument goes straight to the wrapped service, and the descriptors it returns
        /// come back unchanged.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {   
                return WrappedService.GetValidationRules(t);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetValidationRules", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetValidationRules", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The propertyNames sequence is passed as a single reference. On retry it is handed to the
        /// nested call again and enumerated anew.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string>  propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {   
                return WrappedService.Validate(entity, propertyNames);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "Validate", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.Validate", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The data session is passed through unchanged on the first call and again on the retry.
        /// This method does not open, close or dispose it.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession  ds, Int32  id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {   
                return WrappedService.ItemExists(ds, id);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "ItemExists", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.ItemExists", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// This member is declared on IAccountRegisterService rather than on the core service
        /// interfaces, so the retry casts to that interface. The accountId and items are forwarded
        /// as given, and the returned sequence is passed back.
        /// </summary>
        IEnumerable<IAccountRegister> VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService.SetAccountOnNewItems(Int32  accountId, IEnumerable<IAccountRegister> items)
        {
            IncrementSiteDepth("SetAccountOnNewItems");
            try
            {   
                return WrappedService.SetAccountOnNewItems(accountId, items);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "SetAccountOnNewItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IAccountRegisterService)this).SetAccountOnNewItems(accountId, items);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.SetAccountOnNewItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("SetAccountOnNewItems");
            }
        }

        /// <summary>
        /// The single-item Update from IPeriodicValueService shares the "Update" name with the
        /// public overload that takes a sequence.
        /// </summary>
        IAccountRegister IPeriodicValueService<IAccountRegister, AccountRegisterKey>.Update(IAccountRegister item)
        {
            IncrementSiteDepth("Update");
            try
            {   
                return WrappedService.Update(item);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "Update", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)this).Update(item);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.Update", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("Update");
            }
        }

        /// <summary>
        /// This is the second public member. It returns nothing, and its success and retry paths
        /// each end with an explicit return, just as DeleteItem(Int32) does.
        /// </summary>
        public void Update(IEnumerable<IAccountRegister>  item)
        {
            IncrementSiteDepth("Update");
            try
            {   
                WrappedService.Update(item);
                return;
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "Update", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)this).Update(item);
                    // This return ends the method after the retried update so that control skips
                    // the abort check. The finally still lowers the depth.
                    return;
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.Update", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("Update");
            }
        }

        /// <summary>
        /// The key is forwarded unchanged. Whatever the wrapped service does with a key it does not
        /// find reaches the caller, or the fault handler if it throws.
        /// </summary>
        IAccountRegister IPeriodicValueService<IAccountRegister, AccountRegisterKey>.GetItemByKey(AccountRegisterKey  key)
        {
            IncrementSiteDepth("GetItemByKey");
            try
            {   
                return WrappedService.GetItemByKey(key);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetItemByKey", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)this).GetItemByKey(key);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetItemByKey", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("GetItemByKey");
            }
        }

        /// <summary>
        /// The keys sequence is forwarded, and on retry it is passed again unchanged. As with the
        /// other methods that return a sequence, only producing the result is guarded by this try.
        /// </summary>
        IEnumerable<IAccountRegister> IPeriodicValueService<IAccountRegister, AccountRegisterKey>.GetItems(IEnumerable<AccountRegisterKey>  keys)
        {
            IncrementSiteDepth("GetItems");
            try
            {   
                return WrappedService.GetItems(keys);
            }
            catch(Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountRegisterService), "GetItems", e);
                if(action == DecoratorFaultContinuationAction.RetryMethod) 
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountRegister, VALNEVIK.Huxley.API.Services.Entities.AccountRegisterKey>)this).GetItems(keys);
                }
                if(action == DecoratorFaultContinuationAction.AbortDecorator)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountRegisterService.GetItems", e);
                }	
                throw;
            }
            finally
		    {
		        DecrementSiteDepth("GetItems");
            }
        }
    }

}
