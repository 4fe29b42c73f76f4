/*
 * Wraps an IElectronicReportingSpecificationService so that every member the interface exposes,
 * including the inherited business-object, deleting, service and validator members, forwards to
 * WrappedService inside one repeated guard. Each guard calls IncrementSiteDepth with a site name
 * before the forwarded call and DecrementSiteDepth with the same name in a finally block. A caught
 * exception goes to InvokeServiceFault along with the service type and member name. The action it
 * returns picks one of three paths: retry the member through this decorator, throw a
 * DecoratorAbortException, or rethrow the original exception unchanged. Arguments and results pass
 * through untouched, so the decorator adds fault routing and site tracking but no business
 * behaviour.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    #endregion

    /// <summary>
    /// DebuggerNonUserCode marks the class as non-user code, so a debugger set to Just My Code
    /// steps over these forwarding bodies and does not stop in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIElectronicReportingSpecificationService : UIDecoratorService<IElectronicReportingSpecificationService>, IElectronicReportingSpecificationService
    {
        #region Constructor

        /// <summary>
        /// Hands the wrapped service to the UIDecoratorService base. Every member below reaches the
        /// real implementation only through WrappedService, never through a field of this class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIElectronicReportingSpecificationService(IElectronicReportingSpecificationService serviceToWrap) : base(serviceToWrap)
        {
        }

        #endregion

        #region IElectronicReportingSpecificationService Members

        /// <summary>
        /// Forwards the date unchanged and returns the wrapped service's specification as it is.
        /// Explicit implementation means callers reach it only through an
        /// IElectronicReportingSpecificationService reference.
        /// </summary>
        IElectronicReportingSpecification IElectronicReportingSpecificationService.GetElectronicReportingSpecification(DateTime date)
        {
            // The increment sits outside the try. If IncrementSiteDepth itself throws, the finally
            // does not run and no unmatched DecrementSiteDepth follows.
            IncrementSiteDepth("GetElectronicReportingSpecification");
            try
            {
                // Only this call is guarded. A null or unusual date is passed straight through,
                // and whatever the wrapped service does with it is what the caller sees.
                return WrappedService.GetElectronicReportingSpecification(date);
            }
            catch (Exception ex)
            {
                // The handler gets the interface type rather than this decorator's type, plus the
                // member name as text. A handler keyed on those two values sees the same key for
                // every call of this member.
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "GetElectronicReportingSpecification", ex);
                
                // A retry does not call WrappedService directly. It re-enters this method, so the
                // retried call gets its own increment, its own fault routing and its own finally.
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // For a failing first call followed by a succeeding retry, the calls run in
                    // this order: Increment (outer), Increment (retry), Decrement (retry),
                    // Decrement (outer). The retry's result becomes this method's result.
                    return((IElectronicReportingSpecificationService)this).GetElectronicReportingSpecification(date);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    // The abort path replaces the original exception type with
                    // DecoratorAbortException. It passes ex along with a text that joins the
                    // service path to the member name, so callers catching the original type will
                    // not catch this one.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.GetElectronicReportingSpecification", ex);
                }
				
                // Any action other than the two tested above rethrows with a bare throw. This
                // keeps the original exception object and its stack trace.
                throw;
            }
            finally
            {
                // Runs on success, on rethrow, on abort and after a retry returns. Each entry's
                // increment is therefore paired with one decrement.
                DecrementSiteDepth("GetElectronicReportingSpecification");
            }
        }
        
        #endregion

        #region IBusinessObjectService<IElectronicReportingSpecification> Members

        /// <summary>
        /// Same guard as above, forwarding a parameterless request for a new item. No argument
        /// needs carrying into a retry.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast selects the IBusinessObjectService<IElectronicReportingSpecification>
                // member on the wrapped object. Here the method is declared on that base interface
                // and implemented explicitly.
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "GetNewItem", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // Casting this to the interface is required. An explicit implementation cannot
                    // be called by its plain name, and the cast routes the retry back into this
                    // guarded method.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).GetNewItem();
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.GetNewItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Returns the wrapped sequence as is. If that sequence is evaluated lazily, errors raised
        /// while the caller enumerates it happen after this method has returned, outside the try,
        /// and never reach InvokeServiceFault.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The depth is decremented as soon as the sequence object is returned, not when
                // the caller finishes enumerating it.
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "GetAllItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).GetAllItems();
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.GetAllItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids sequence is forwarded without being read. Null, empty or duplicate ids, and
        /// enumeration of a lazy ids sequence, are handled entirely by the wrapped service.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "GetMultipleItemsById", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The same ids object is handed to the retry. A one-shot sequence the wrapped
                    // service already partly read is not rewound here.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).GetMultipleItemsById(ids);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.GetMultipleItemsById", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Single-id lookup. The id is passed unchanged, and a missing id gives whatever the
        /// wrapped service returns or throws.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "GetItemById", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // A retry re-enters with the same id, so a fault caused by that id will fail
                    // again unless the fault handler changes its action.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).GetItemById(id);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.GetItemById", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Bulk delete returning the wrapped service's bool. This overload and the one with
        /// validation results both use "DeleteItems" as site and fault name, so the handler cannot
        /// tell them apart by name.
        /// </summary>
        bool IBusinessObjectService<IElectronicReportingSpecification>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool comes straight from the wrapped service. This decorator adds no meaning
                // to true or false.
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                // The member name is a literal string. Renaming the interface method leaves this
                // text unchanged unless it is edited too.
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "DeleteItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).DeleteItems(items);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.DeleteItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Overload that also hands back validation results. The out parameter is filled only by
        /// the wrapped call or by a retry.
        /// </summary>
        bool IBusinessObjectService<IElectronicReportingSpecification>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // On success the wrapped service assigns validationResults directly through the
                // out argument.
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "DeleteItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // On the retry path the recursive call assigns validationResults. The other
                    // two paths leave by throwing, which C# allows without assigning an out
                    // parameter.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).DeleteItems(items, out validationResults);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.DeleteItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Inserts one item and returns what the wrapped service returns, which may be a different
        /// object from the argument.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.InsertItem(IElectronicReportingSpecification item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "InsertItem", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The retry passes the same item instance. Any change the failed attempt made
                    // to that object is still there when it is sent again.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItem(item);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.InsertItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Insert with validation output. The out value comes from the successful call or from the
        /// retry, the same way as the other out overloads.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.InsertItem(IElectronicReportingSpecification item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "InsertItem", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // Re-entering through the interface keeps the out argument bound to this
                    // method's own out parameter, so the caller receives the retry's validation
                    // results.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItem(item, out validationResults);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.InsertItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Bulk insert. Both the input and the returned sequence pass through untouched, so the
        /// note on lazy results applies here as well.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.InsertItems(IEnumerable<IElectronicReportingSpecification> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "InsertItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The same items sequence is sent to the retry. If the first attempt failed
                    // partway, this layer does not track which items were already inserted.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItems(items);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.InsertItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Bulk insert with validation output, sharing the "InsertItems" site and fault name with
        /// the overload above.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.InsertItems(IEnumerable<IElectronicReportingSpecification> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "InsertItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The retry result and its validationResults replace those of the failed
                    // attempt. Nothing from the failed call is merged in.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItems(items, out validationResults);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.InsertItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Updates one item and returns the wrapped service's result unchanged.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.UpdateItem(IElectronicReportingSpecification item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "UpdateItem", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The retry re-sends the same item after a fault. Whether repeating an update
                    // is harmless depends on the wrapped service.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItem(item);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.UpdateItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Update with validation output, reported under the same "UpdateItem" name as the plain
        /// overload.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.UpdateItem(IElectronicReportingSpecification item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "UpdateItem", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItem(item, out validationResults);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.UpdateItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Here the out overload comes before the plain one, unlike the Insert and Update pairs
        /// above. The order of members has no effect on which overload a caller binds to.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.UpdateItems(IEnumerable<IElectronicReportingSpecification> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "UpdateItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // As with the other out overloads, the retry assigns validationResults, so
                    // every path that returns has set it.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItems(items, out validationResults);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.UpdateItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Plain bulk update. The returned sequence is passed back as is, so errors during later
        /// enumeration fall outside this guard.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.UpdateItems(IEnumerable<IElectronicReportingSpecification> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "UpdateItems", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // Retries pass the same items object through the interface cast, re-entering
                    // this guarded overload.
                    return((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItems(items);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.UpdateItems", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Unlike its neighbours this member is public and implicit. It can also be called directly
        /// on the class type, and those calls get the same guard.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Shares the "DeleteItem" site and fault name with the out overload below.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "DeleteItem", ex);
                
                // The retry call has no value to return, so the return that follows is what leaves
                // the method after a successful retry.
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    // Without this return, control would fall through to the bare throw and
                    // rethrow the first exception even though the retry succeeded.
                    return;
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.DeleteItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Single delete with validation output. It returns the wrapped service's bool together
        /// with the results it produces.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped object is cast to IDeletingService because this overload lives on
                // that interface.
                return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "DeleteItem", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // Both the bool and the results of the retry become this call's outcome.
                    return((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.DeleteItem", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        

        /// <summary>
        /// Returns the wrapped count unchanged. A fault routed to ContinueCalling asks for the
        /// count again rather than returning a default.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // The cast targets IBusinessObjectServiceBase, which declares ItemCount and
                // ItemExists.
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "ItemCount", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The retry goes through the same base-interface cast on this, so it passes
                    // through this method's guard again.
                    return((IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.ItemCount", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Existence check. The id is forwarded unchanged, and the wrapped bool is returned as is.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // A zero or negative id is not screened here; the wrapped service decides the
                // answer.
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "ItemExists", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    return((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.ItemExists", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        #endregion

        #region IService Members

        /// <summary>
        /// Read-only property forwarded through the same guard as the methods, so even reading
        /// CompanyFile can trigger fault handling.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property sites use the full interface path joined to the property name, with no
                // separator. This keeps them distinct from method sites such as "GetItemById".
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    
                    if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                    {
                        // A retry reads the property again through the IService cast on this,
                        // re-entering this getter.
                        return((IService)this).CompanyFile;
                    }
                    else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
				
                    throw;
                }
                finally
                {
                    // Must use the same text as the increment above so the two site calls pair up.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        #endregion

        #region IServiceBase Members

        /// <summary>
        /// Read-only Application property forwarded under the same property-style naming as
        /// CompanyFile.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // The site name differs from CompanyFile's only in the interface and property
                // part. Both the increment and the decrement use this same string.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast reaches the IServiceBase member on the wrapped object, which
                    // declares Application.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    
                    if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                    {
                        return((IServiceBase)this).Application;
                    }
                    else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
				
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion

        #region IValidator Members

        /// <summary>
        /// Validation of a whole entity. The entity object is forwarded without type checks, and
        /// the wrapped results are returned unchanged.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // As with the other sequences, lazily produced validation results would be
                // enumerated by the caller outside this try.
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "Validate", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // A retry re-validates the same entity through this decorator's IValidator
                    // implementation.
                    return((IValidator)this).Validate(entity);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.Validate", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Validation limited to one property name. The name is forwarded as given, including null
        /// or empty text.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // All three Validate overloads report "Validate", so site and fault tracking
                // cannot tell which overload was called.
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "Validate", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    return((IValidator)this).Validate(entity, propertyName);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.Validate", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Returns the rule descriptors the wrapped service holds for type t. The Type argument is
        /// forwarded without checks.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // Goes through the IValidator cast because GetValidationRules belongs to that
                // interface.
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "GetValidationRules", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    return((IValidator)this).GetValidationRules(t);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.GetValidationRules", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Validation limited to a set of property names. The names sequence is forwarded without
        /// being read or copied here.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                var exceptionResult = InvokeServiceFault(typeof(IElectronicReportingSpecificationService), "Validate", ex);
                
                if (exceptionResult == DecoratorFaultContinuationAction.ContinueCalling)
                {
                    // The retry gets the same propertyNames object, so a one-shot sequence already
                    // read by the failed attempt is not rewound.
                    return((IValidator)this).Validate(entity, propertyNames);
                }
                else if (exceptionResult == DecoratorFaultContinuationAction.AbortExecution)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IElectronicReportingSpecificationService.Validate", ex);
                }
				
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        #endregion
    }
}
