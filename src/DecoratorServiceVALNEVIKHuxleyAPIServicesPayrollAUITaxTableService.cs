#region Auto-Generated File. DO NOT EDIT MANUALLY
/*
 *=================================================================================================
 *  File........: DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITaxTableService.cs
 *  Description.:Decorator.
 *  Date........: Tuesday, 10 March 2026
 *=================================================================================================
 */
#endregion

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITaxTableService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService>, VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService
    {

        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITaxTableService(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTableLine VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return base.WrappedService.GetNewLine();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetNewLine", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).GetNewLine();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetNewLine", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }

        }

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetAllFilteredAndRemappedTaxTables()
        {
            this.IncrementSiteDepth("GetAllFilteredAndRemappedTaxTables");
            try
            {
                return base.WrappedService.GetAllFilteredAndRemappedTaxTables();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetAllFilteredAndRemappedTaxTables", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).GetAllFilteredAndRemappedTaxTables();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetAllFilteredAndRemappedTaxTables", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllFilteredAndRemappedTaxTables");
            }

        }

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableByDescription(System.String description)
        {
            this.IncrementSiteDepth("GetTaxTableByDescription");
            try
            {
                return base.WrappedService.GetTaxTableByDescription(description);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetTaxTableByDescription", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).GetTaxTableByDescription(description);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetTaxTableByDescription", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTaxTableByDescription");
            }

        }

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableByDescription(System.String description, System.Nullable<System.DateTime> revisionDate)
        {
            this.IncrementSiteDepth("GetTaxTableByDescription");
            try
            {
                return base.WrappedService.GetTaxTableByDescription(description, revisionDate);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetTaxTableByDescription", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).GetTaxTableByDescription(description, revisionDate);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetTaxTableByDescription", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTaxTableByDescription");
            }

        }

        System.Boolean VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.IsTaxTableDataLoaded()
        {
            this.IncrementSiteDepth("IsTaxTableDataLoaded");
            try
            {
                return base.WrappedService.IsTaxTableDataLoaded();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "IsTaxTableDataLoaded", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).IsTaxTableDataLoaded();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.IsTaxTableDataLoaded", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsTaxTableDataLoaded");
            }

        }

        System.Nullable<System.DateTime> VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableRevisionDate(System.Boolean fromTaxTable)
        {
            this.IncrementSiteDepth("GetTaxTableRevisionDate");
            try
            {
                return base.WrappedService.GetTaxTableRevisionDate(fromTaxTable);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetTaxTableRevisionDate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).GetTaxTableRevisionDate(fromTaxTable);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetTaxTableRevisionDate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTaxTableRevisionDate");
            }

        }

        System.Nullable<System.Int32> VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.GetTaxTableVersionByRevisionDate(System.DateTime revisionDate)
        {
            this.IncrementSiteDepth("GetTaxTableVersionByRevisionDate");
            try
            {
                return base.WrappedService.GetTaxTableVersionByRevisionDate(revisionDate);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetTaxTableVersionByRevisionDate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).GetTaxTableVersionByRevisionDate(revisionDate);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetTaxTableVersionByRevisionDate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetTaxTableVersionByRevisionDate");
            }

        }

        public void SaveTaxTableData(VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDocument taxTableDocument)
        {
            this.IncrementSiteDepth("SaveTaxTableData");
            try
            {
                base.WrappedService.SaveTaxTableData(taxTableDocument);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "SaveTaxTableData", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).SaveTaxTableData(taxTableDocument);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.SaveTaxTableData", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SaveTaxTableData");
            }
        }

        System.Boolean VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.LoadTaxTableDocumentToTaxTables(VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDocument taxTableDocument)
        {
            this.IncrementSiteDepth("LoadTaxTableDocumentToTaxTables");
            try
            {
                return base.WrappedService.LoadTaxTableDocumentToTaxTables(taxTableDocument);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "LoadTaxTableDocumentToTaxTables", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).LoadTaxTableDocumentToTaxTables(taxTableDocument);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.LoadTaxTableDocumentToTaxTables", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("LoadTaxTableDocumentToTaxTables");
            }

        }

        public void RemoveFloodLevyTaxScales()
        {
            this.IncrementSiteDepth("RemoveFloodLevyTaxScales");
            try
            {
                base.WrappedService.RemoveFloodLevyTaxScales();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "RemoveFloodLevyTaxScales", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).RemoveFloodLevyTaxScales();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.RemoveFloodLevyTaxScales", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("RemoveFloodLevyTaxScales");
            }
        }

        System.Boolean VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.LoadTaxTableDataForDate(System.DateTime date, System.Boolean retrieveTaxTableDataIfUnavailable)
        {
            this.IncrementSiteDepth("LoadTaxTableDataForDate");
            try
            {
                return base.WrappedService.LoadTaxTableDataForDate(date, retrieveTaxTableDataIfUnavailable);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "LoadTaxTableDataForDate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).LoadTaxTableDataForDate(date, retrieveTaxTableDataIfUnavailable);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.LoadTaxTableDataForDate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("LoadTaxTableDataForDate");
            }

        }

        System.Nullable<System.DateTime> VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.LoadTaxTableForDate(System.DateTime date, System.Boolean retrieveTaxTableDataIfUnavailable)
        {
            this.IncrementSiteDepth("LoadTaxTableForDate");
            try
            {
                return base.WrappedService.LoadTaxTableForDate(date, retrieveTaxTableDataIfUnavailable);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "LoadTaxTableForDate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).LoadTaxTableForDate(date, retrieveTaxTableDataIfUnavailable);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.LoadTaxTableForDate", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("LoadTaxTableForDate");
            }

        }

        System.Boolean VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.TryLoadTaxTable(System.DateTime date, out System.Nullable<System.DateTime> revisionDate)
        {
            this.IncrementSiteDepth("TryLoadTaxTable");
            try
            {
                return base.WrappedService.TryLoadTaxTable(date, out revisionDate);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "TryLoadTaxTable", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).TryLoadTaxTable(date, out revisionDate);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.TryLoadTaxTable", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("TryLoadTaxTable");
            }

        }

        System.Boolean VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService.IsTaxTablesValid(VALNEVIK.Huxley.API.Services.PayrollAU.TaxTableDocument taxTableDocument)
        {
            this.IncrementSiteDepth("IsTaxTablesValid");
            try
            {
                return base.WrappedService.IsTaxTablesValid(taxTableDocument);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "IsTaxTablesValid", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)(this)).IsTaxTablesValid(taxTableDocument);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.IsTaxTablesValid", faultException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsTaxTablesValid");
            }

        }

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return base.WrappedService.GetNewItem();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetNewItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).GetNewItem();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetNewItem", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return base.WrappedService.GetAllItems();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetAllItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).GetAllItems();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetAllItems", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return base.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetMultipleItemsById", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).GetMultipleItemsById(ids);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetMultipleItemsById", faultException);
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

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.GetItemById(System.Int32 id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return base.WrappedService.GetItemById(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetItemById", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).GetItemById(id);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetItemById", faultException);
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

        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return base.WrappedService.DeleteItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "DeleteItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).DeleteItems(items);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.DeleteItems", faultException);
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

        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return base.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "DeleteItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).DeleteItems(items, out validationResults);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.DeleteItems", faultException);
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

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return base.WrappedService.InsertItem(item);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "InsertItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).InsertItem(item);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.InsertItem", faultException);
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

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return base.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "InsertItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).InsertItem(item, out validationResults);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.InsertItem", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return base.WrappedService.InsertItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "InsertItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).InsertItems(items);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.InsertItems", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return base.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "InsertItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).InsertItems(items, out validationResults);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.InsertItems", faultException);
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

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return base.WrappedService.UpdateItem(item);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "UpdateItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).UpdateItem(item);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.UpdateItem", faultException);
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

        VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return base.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "UpdateItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).UpdateItem(item, out validationResults);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.UpdateItem", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return base.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "UpdateItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).UpdateItems(items, out validationResults);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.UpdateItems", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return base.WrappedService.UpdateItems(items);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "UpdateItems", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxTable>)(this)).UpdateItems(items);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.UpdateItems", faultException);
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

        public void DeleteItem(System.Int32 itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                base.WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "DeleteItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.DeleteItem", faultException);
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

        System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return base.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "DeleteItem", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.DeleteItem", faultException);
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

        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return base.WrappedService.ItemExists(id);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "ItemExists", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.ItemExists", faultException);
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

        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return base.WrappedService.ItemCount();
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "ItemCount", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.ItemCount", faultException);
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

        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return base.WrappedService.CompanyFile;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);

                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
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

        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return base.WrappedService.Application;
                }
                catch (System.Exception faultException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);

                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "Validate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.Validate", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "Validate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.Validate", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return base.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "GetValidationRules", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.GetValidationRules", faultException);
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

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return base.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception faultException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService), "Validate", faultException);

                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxTableService.Validate", faultException);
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

    }
}
