/*
 * Wraps an electronic reporting specification service so that each interface member follows one
 * pattern. Each call raises the site depth with IncrementSiteDepth, forwards to WrappedService
 * cast to the interface that declares the member, and lowers the depth with DecrementSiteDepth in
 * a finally block. If the inner call throws, InvokeServiceFault decides what happens next: Retry
 * runs the same member again on this decorator, Abort throws a DecoratorAbortException, and any
 * other answer rethrows the original exception. The class keeps no fields of its own, and callers
 * can use it in place of the inner service because it implements the same interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using ValnevikHuxley = VALNEVIK.Huxley;
using ValnevikHuxleyUIAPIBase = VALNEVIK.Huxley.UI.API.Base;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Nearly all members are explicit interface implementations, so callers reach them through an
    /// interface reference rather than the class type. DebuggerNonUserCode marks the class as
    /// non-user code, so a debugger set to show only user code steps over these forwarding frames
    /// instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntElectronicReportingSpecificationService : UIDecoratorService<IIntElectronicReportingSpecificationService>
        , IIntElectronicReportingSpecificationService
        , IIntBusinessObjectService<IElectronicReportingSpecification>
        , IBusinessObjectService<IElectronicReportingSpecification>
        , IDeletingService
        , IBusinessObjectServiceBase
        , IService
        , IServiceBase
        , ValnevikHuxley.API.Services.Core.IValidator
        , IIntBusinessObjectServiceBase
        , IElectronicReportingSpecificationService
    {
        /// <summary>
        /// Passes the inner service to the base class, which exposes it as WrappedService for every
        /// forwarding call below. This constructor adds no checks or state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntElectronicReportingSpecificationService(IIntElectronicReportingSpecificationService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// Returns the inner service's new item unchanged. The decorator neither builds, caches nor
        /// changes items; it only adds depth tracking and fault handling around the call.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.GetNewItem()
        {
            // The depth is raised before the try block, so the finally block only runs after a
            // matching increment. If IncrementSiteDepth itself throws, no decrement follows and
            // the fault handler is not consulted.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast picks the member on the inner service. Calling the member on this
                // object instead would re-enter this method rather than reach the wrapped
                // implementation.
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).GetNewItem();
            }
            catch (Exception e)
            {
                // The handler gets the interface type, a member label and the exception. Every
                // member in this class passes the same interface type, so only the label tells the
                // calls apart. If InvokeServiceFault throws, its exception escapes in place of the
                // original one, and the finally block still lowers the depth.
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "GetNewItem", e);
                // Retry re-enters through the interface on this object, not on WrappedService, so
                // the whole wrapper runs again. The depth goes from 1 to 2 during the second
                // attempt, back to 1 in that attempt's finally block, and to 0 in this one. Each
                // failed attempt is handled by its own catch block, so the handler is asked once
                // per failure.
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // An exception thrown by the nested attempt leaves this catch block without
                    // being caught again here, because a try statement's catch does not handle
                    // exceptions raised inside its own catch block.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).GetNewItem();
                }
                else
                {
                    // Abort replaces the original exception with a DecoratorAbortException. The
                    // new exception receives a fixed member label and the caught exception.
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.GetNewItem",e);
                    }
                    else
                    {
                        // Any answer other than Retry or Abort lets the original exception
                        // continue. Because throw has no operand, the exception keeps its original
                        // stack trace.
                        throw;
                    }


                }


            }
            finally
            {
                // Runs on every exit: success, rethrow, abort, and after a nested retry has
                // returned or thrown. This keeps each increment paired with one decrement.
                DecrementSiteDepth("GetNewItem");
            }

        }
        /// <summary>
        /// Returns whatever sequence the inner service produces, without copying or enumerating it.
        /// If that sequence is evaluated lazily, a fault raised while the caller enumerates it
        /// surfaces after this method has returned. Such a fault falls outside this try block and
        /// is never passed to InvokeServiceFault.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).GetAllItems();
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "GetAllItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried call asks the inner service for a fresh sequence; nothing from the
                    // failed attempt is reused.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).GetAllItems();
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.GetAllItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }

        }
        /// <summary>
        /// ids is passed through as given. Null, empty or duplicate ids are left to the inner
        /// service. On Retry the same ids object is passed again, so a sequence that can only be
        /// enumerated once may already be partly consumed by the failed attempt.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The result sequence is returned as the inner service built it, with no filtering
                // or reordering to match the order of ids.
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).GetMultipleItemsById( ids);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "GetMultipleItemsById", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).GetMultipleItemsById(ids);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.GetMultipleItemsById",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }

        }
        /// <summary>
        /// An id that matches nothing gets whatever the inner service returns or throws for it. A
        /// thrown exception is treated like any other fault, so the handler may also answer Retry
        /// for it.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).GetItemById( id);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "GetItemById", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // The same id is sent again. For a fault that does not depend on timing, a
                    // Retry answer leads to the same exception and another call to the handler.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).GetItemById(id);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.GetItemById",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }

        }
        /// <summary>
        /// Returns the inner service's bool unchanged. On Retry the delete is requested again with
        /// the same ids, so if the inner call removed some items before it threw, they are asked
        /// for a second time.
        /// </summary>
        bool IBusinessObjectService<IElectronicReportingSpecification>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).DeleteItems( items);
            }
            catch (Exception e)
            {
                // Both DeleteItems overloads report under the same label, so the handler cannot
                // tell them apart by name.
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "DeleteItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).DeleteItems(items);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.DeleteItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }

        }
        /// <summary>
        /// The out results come straight from the inner call, or from the repeated call on Retry.
        /// On Abort or rethrow the method ends by throwing, so no results reach the caller.
        /// Definite assignment holds because every path either returns from such a call or throws.
        /// </summary>
        bool IBusinessObjectService<IElectronicReportingSpecification>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "DeleteItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // The recursive call assigns validationResults itself, so nothing from the
                    // failed attempt is kept.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).DeleteItems(items, out validationResults);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.DeleteItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }

        }
        /// <summary>
        /// The value returned is the inner service's result, not the argument, so callers should
        /// use the returned object after an insert.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.InsertItem(IElectronicReportingSpecification item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).InsertItem( item);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "InsertItem", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // Retry sends the same item object again. If the failed attempt changed or
                    // stored that object before throwing, the second attempt sees that state.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItem(item);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.InsertItem",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }

        }
        /// <summary>
        /// Like the plain InsertItem, except that the inner service also fills validationResults.
        /// Those results are passed out untouched on success and on a successful retry.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.InsertItem(IElectronicReportingSpecification item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "InsertItem", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItem(item, out validationResults);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.InsertItem",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }

        }
        /// <summary>
        /// The whole batch goes to the inner service in one call and is never split. A fault
        /// anywhere in the batch is handled once for the whole call, and a retry resends the whole
        /// batch.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.InsertItems(IEnumerable<IElectronicReportingSpecification> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).InsertItems( items);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "InsertItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItems(items);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.InsertItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }

        }
        /// <summary>
        /// The batch version that also reports validation results. On a successful retry, the
        /// results describe only the repeated call.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.InsertItems(IEnumerable<IElectronicReportingSpecification> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "InsertItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).InsertItems(items, out validationResults);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.InsertItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }

        }
        /// <summary>
        /// Forwards the changed item and returns the inner service's result. Any changes the inner
        /// service makes to the returned object are passed back unchanged.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.UpdateItem(IElectronicReportingSpecification item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).UpdateItem(item);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "UpdateItem", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried update resends the same item instance, including any changes the
                    // failed attempt made to it.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItem(item);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.UpdateItem",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }

        }
        /// <summary>
        /// Update with validation results. The out value comes only from the call that finally
        /// completes without a fault.
        /// </summary>
        IElectronicReportingSpecification IBusinessObjectService<IElectronicReportingSpecification>.UpdateItem(IElectronicReportingSpecification item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "UpdateItem", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItem(item, out validationResults);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.UpdateItem",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }

        }
        /// <summary>
        /// Batch update with validation results. This overload is declared before the plain one;
        /// the order has no effect on how calls are resolved.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.UpdateItems(IEnumerable<IElectronicReportingSpecification> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "UpdateItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the original items sequence again, not any partial result
                    // from the failed attempt.
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItems(items, out validationResults);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.UpdateItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }

        }
        /// <summary>
        /// Plain batch update. It is handled like the other batch calls: one inner call, one fault
        /// decision and one depth pair for the whole batch.
        /// </summary>
        IEnumerable<IElectronicReportingSpecification> IBusinessObjectService<IElectronicReportingSpecification>.UpdateItems(IEnumerable<IElectronicReportingSpecification> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IElectronicReportingSpecification>)this.WrappedService).UpdateItems(items);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "UpdateItems", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IElectronicReportingSpecification>)this).UpdateItems(items);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.UpdateItems",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }

        }
        /// <summary>
        /// Unlike most members, this method is public rather than an explicit implementation, so it
        /// can also be called on the class type. It is also what the IDeletingService member maps
        /// to, so the Retry cast below reaches this same method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)this.WrappedService).DeleteItem( itemToDelete);
                return;
            }
            catch (Exception e)
            {
                // The label DeleteItem is shared with the IDeletingService overload that returns
                // validation results.
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "DeleteItem", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.DeleteItem",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }

        }
        /// <summary>
        /// Explicit IDeletingService overload that reports why a delete was refused through
        /// results, alongside the inner service's bool.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "DeleteItem", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry re-enters this explicit overload, not the public void DeleteItem
                    // above, because the argument list includes an out parameter.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.DeleteItem",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }

        }
        /// <summary>
        /// Asks the inner service whether an id exists and returns its answer. Nothing is cached,
        /// so each call reaches the inner service.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists( id);
            }
            catch (Exception e)
            {
                // The label ItemExists is also used by the overload that takes a data session.
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "ItemExists", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.ItemExists",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }

        }
        /// <summary>
        /// Reads the count from the inner service on each call; the decorator keeps no count of its
        /// own.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "ItemCount", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.ItemCount",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }

        }
        /// <summary>
        /// Property getters follow the same wrapper as methods. The label joins the declaring
        /// interface's full name and the property name with no separator. That label is used for
        /// the depth calls and the handler, and the abort message is built from it.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through IService on this decorator, so
                        // this getter runs again in full.
                        return ((IService)this).CompanyFile;
                    }
                    else
                    {
                        if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);
                        }
                        else
                        {
                            throw;
                        }


                    }


                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }

            }
        }
        /// <summary>
        /// Same wrapper as CompanyFile, applied to the Application getter declared on IServiceBase.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception e)
                {
                    ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                    {
                        // The repeated read goes through IServiceBase on this object, adding
                        // another depth level for the nested attempt.
                        return ((IServiceBase)this).Application;
                    }
                    else
                    {
                        if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);
                        }
                        else
                        {
                            throw;
                        }


                    }


                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }

            }
        }
        /// <summary>
        /// entity is typed as object, so this forwards any value, including null, to the inner
        /// validator without checking its type.
        /// </summary>
        IEnumerable<IValidationResult> ValnevikHuxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((ValnevikHuxley.API.Services.Core.IValidator)this.WrappedService).Validate( entity);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "Validate", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // Validation is repeated on the same entity, so any change the failed attempt
                    // made to it is carried into the retry.
                    return ((ValnevikHuxley.API.Services.Core.IValidator)this).Validate(entity);

                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.Validate",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("Validate");
            }

        }
        /// <summary>
        /// Forwards validation limited to one property name. The name string is passed as given; an
        /// unknown or null name is for the inner validator to handle.
        /// </summary>
        IEnumerable<IValidationResult> ValnevikHuxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((ValnevikHuxley.API.Services.Core.IValidator)this.WrappedService).Validate( entity, propertyName);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "Validate", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((ValnevikHuxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.Validate",e);
                    }
                    else
                    {
                        throw;
                    }

                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }

        }
        /// <summary>
        /// Returns the rule descriptors the inner validator gives for type t. The decorator neither
        /// caches nor filters them.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> ValnevikHuxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((ValnevikHuxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules( t);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "GetValidationRules", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((ValnevikHuxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.GetValidationRules",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }

        }
        /// <summary>
        /// Forwards validation for a set of property names. An empty or null set is passed through
        /// for the inner validator to interpret.
        /// </summary>
        IEnumerable<IValidationResult> ValnevikHuxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((ValnevikHuxley.API.Services.Core.IValidator)this.WrappedService).Validate( entity, propertyNames);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "Validate", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // The propertyNames sequence is reused as is, so a sequence that can only be
                    // enumerated once may already be consumed.
                    return ((ValnevikHuxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.Validate",e);
                    }
                    else
                    {
                        throw;
                    }

                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }

        }
        /// <summary>
        /// The data session is passed through untouched. The decorator neither opens nor disposes
        /// it, and a retry reuses the same session object.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((IIntBusinessObjectServiceBase)this.WrappedService).ItemExists( ds, id);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "ItemExists", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.ItemExists",e);
                    }
                    else
                    {
                        throw;
                    }

                }

            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// The DateTime is forwarded unchanged, including its Kind. Which specification a date
        /// selects, and what happens when none applies, is left to the inner service.
        /// </summary>
        IElectronicReportingSpecification IElectronicReportingSpecificationService.GetElectronicReportingSpecification(System.DateTime date)
        {
            IncrementSiteDepth("GetElectronicReportingSpecification");
            try
            {
                return ((IElectronicReportingSpecificationService)this.WrappedService).GetElectronicReportingSpecification( date);
            }
            catch (Exception e)
            {
                ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntElectronicReportingSpecificationService), "GetElectronicReportingSpecification", e);
                if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried lookup uses the same date value, so it is expected to select the
                    // same specification as the failed attempt.
                    return ((IElectronicReportingSpecificationService)this).GetElectronicReportingSpecification(date);
                }
                else
                {
                    if (action == ValnevikHuxleyUIAPIBase.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationService.GetElectronicReportingSpecification",e);
                    }
                    else
                    {
                        throw;
                    }


                }


            }
            finally
            {
                DecrementSiteDepth("GetElectronicReportingSpecification");
            }

        }
    }
}
