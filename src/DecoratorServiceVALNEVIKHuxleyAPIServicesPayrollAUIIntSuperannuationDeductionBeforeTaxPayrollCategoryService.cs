namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationDeductionBeforeTaxPayrollCategoryService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService>, global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService 
    {
            
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationDeductionBeforeTaxPayrollCategoryService(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewItem(int grossWagesPayrollCategoryId)
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return base.WrappedService.GetNewItem(grossWagesPayrollCategoryId);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService)this).GetNewItem(grossWagesPayrollCategoryId);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return base.WrappedService.GetNewItem();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetNewItem();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return base.WrappedService.GetAllItems();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetAllItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetAllItems();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetAllItems", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return base.WrappedService.GetMultipleItemsById(ids);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetMultipleItemsById", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetMultipleItemsById(ids);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetMultipleItemsById", e);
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

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return base.WrappedService.GetItemById(id);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetItemById", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetItemById(id);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetItemById", e);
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

        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return base.WrappedService.DeleteItems(items);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).DeleteItems(items);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItems", e);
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

        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return base.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).DeleteItems(items, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItems", e);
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

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return base.WrappedService.InsertItem(item);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).InsertItem(item);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItem", e);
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

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return base.WrappedService.InsertItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).InsertItem(item, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItem", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return base.WrappedService.InsertItems(items);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).InsertItems(items);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItems", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return base.WrappedService.InsertItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "InsertItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).InsertItems(items, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.InsertItems", e);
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

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return base.WrappedService.UpdateItem(item);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).UpdateItem(item);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItem", e);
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

        global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return base.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).UpdateItem(item, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItem", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return base.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).UpdateItems(items, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItems", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return base.WrappedService.UpdateItems(items);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "UpdateItems", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).UpdateItems(items);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.UpdateItems", e);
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

        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                base.WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    this.DeleteItem(itemToDelete);
                    return;
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItem", e);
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

        bool global::VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return base.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "DeleteItem", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.DeleteItem", e);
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

        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return base.WrappedService.ItemExists(id);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "ItemExists", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.ItemExists", e);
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

        int global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return base.WrappedService.ItemCount();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "ItemCount", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.ItemCount", e);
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

        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return base.WrappedService.CompanyFile;
                }
                catch (global::System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                    {
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return base.WrappedService.Application;
                }
                catch (global::System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                    {
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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

        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "Validate", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.Validate", e);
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

        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity, propertyName);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "Validate", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.Validate", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return base.WrappedService.GetValidationRules(t);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetValidationRules", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetValidationRules", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity, propertyNames);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "Validate", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.Validate", e);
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

        global::VALNEVIK.Huxley.API.ValueObjects.ISuperannuationCalculationBasisPayrollCategoryRef global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewSuperannuationCalculationBasisPayrollCategoryRef()
        {
            this.IncrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
            try
            {
                return base.WrappedService.GetNewSuperannuationCalculationBasisPayrollCategoryRef();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
            }
        }

        global::VALNEVIK.Huxley.API.ValueObjects.ISuperannuationLimitPayrollCategoryRef global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewSuperannuationLimitPayrollCategoryRef()
        {
            this.IncrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
            try
            {
                return base.WrappedService.GetNewSuperannuationLimitPayrollCategoryRef();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewSuperannuationLimitPayrollCategoryRef", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetNewSuperannuationLimitPayrollCategoryRef();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewSuperannuationLimitPayrollCategoryRef", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
            }
        }

        global::VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategoryRef global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetNewSuperannuationExemptPayrollCategoryRef()
        {
            this.IncrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
            try
            {
                return base.WrappedService.GetNewSuperannuationExemptPayrollCategoryRef();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetNewSuperannuationExemptPayrollCategoryRef", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetNewSuperannuationExemptPayrollCategoryRef();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetNewSuperannuationExemptPayrollCategoryRef", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
            }
        }

        bool global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(global::VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return base.WrappedService.ItemExists(ds, id);
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "ItemExists", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.ItemExists", e);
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

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.ValueObjects.ISuperannuationExemptPayrollCategorySummary> global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>.GetAllAllowableExemptions()
        {
            this.IncrementSiteDepth("GetAllAllowableExemptions");
            try
            {
                return base.WrappedService.GetAllAllowableExemptions();
            }
            catch (global::System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService), "GetAllAllowableExemptions", e);
                if ((continuationAction == DecoratorFaultContinuationAction.TryOperationAgain))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory>)this).GetAllAllowableExemptions();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortOperation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationDeductionBeforeTaxPayrollCategoryService.GetAllAllowableExemptions", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllAllowableExemptions");
            }
        }
    }
}
