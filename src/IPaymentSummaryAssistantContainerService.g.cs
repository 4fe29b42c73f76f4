using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPaymentSummaryAssistantContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService
    {
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPaymentSummaryAssistantContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService serviceToWrap) : base(serviceToWrap) {}
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSummarySetupData(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaymentSummarySession paymentSummarySession, VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate)
        {
            IncrementSiteDepth("SavePaymentSummarySetupData");
            try
            {
                return WrappedService.SavePaymentSummarySetupData(paymentSummarySession, electronicReportSpecDataTemplate);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"SavePaymentSummarySetupData", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).SavePaymentSummarySetupData(paymentSummarySession, electronicReportSpecDataTemplate);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSummarySetupData", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SavePaymentSummarySetupData");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSummarySetupFieldsData(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaymentSummarySession paymentSummarySession, VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate)
        {
            IncrementSiteDepth("SavePaymentSummarySetupFieldsData");
            try
            {
                return WrappedService.SavePaymentSummarySetupFieldsData(paymentSummarySession, electronicReportSpecDataTemplate);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"SavePaymentSummarySetupFieldsData", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).SavePaymentSummarySetupFieldsData(paymentSummarySession, electronicReportSpecDataTemplate);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSummarySetupFieldsData", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SavePaymentSummarySetupFieldsData");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSetupCompanyDetailsData(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaymentSummarySession paymentSummarySession, VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate, bool prepareNewProviderDetails)
        {
            IncrementSiteDepth("SavePaymentSetupCompanyDetailsData");
            try
            {
                return WrappedService.SavePaymentSetupCompanyDetailsData(paymentSummarySession, electronicReportSpecDataTemplate, prepareNewProviderDetails);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"SavePaymentSetupCompanyDetailsData", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).SavePaymentSetupCompanyDetailsData(paymentSummarySession, electronicReportSpecDataTemplate, prepareNewProviderDetails);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSetupCompanyDetailsData", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SavePaymentSetupCompanyDetailsData");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSetupProviderDetailsData(VALNEVIK.Huxley.API.Entities.PayrollAU.IPaymentSummarySession paymentSummarySession, VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate)
        {
            IncrementSiteDepth("SavePaymentSetupProviderDetailsData");
            try
            {
                return WrappedService.SavePaymentSetupProviderDetailsData(paymentSummarySession, electronicReportSpecDataTemplate);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"SavePaymentSetupProviderDetailsData", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).SavePaymentSetupProviderDetailsData(paymentSummarySession, electronicReportSpecDataTemplate);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSetupProviderDetailsData", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SavePaymentSetupProviderDetailsData");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSummaryEmployeeData(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary> employeePaymentSummaries)
        {
            IncrementSiteDepth("SavePaymentSummaryEmployeeData");
            try
            {
                return WrappedService.SavePaymentSummaryEmployeeData(employeePaymentSummaries);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"SavePaymentSummaryEmployeeData", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).SavePaymentSummaryEmployeeData(employeePaymentSummaries);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.SavePaymentSummaryEmployeeData", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("SavePaymentSummaryEmployeeData");
            }
        }
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployerPaymentSummary> VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.CalculateGeneratedAmounts(int paymentSummarySessionId)
        {
            IncrementSiteDepth("CalculateGeneratedAmounts");
            try
            {
                return WrappedService.CalculateGeneratedAmounts(paymentSummarySessionId);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"CalculateGeneratedAmounts", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).CalculateGeneratedAmounts(paymentSummarySessionId);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.CalculateGeneratedAmounts", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CalculateGeneratedAmounts");
            }
        }
        
        System.Collections.Generic.List<VALNEVIK.Huxley.API.ValueObjects.IStandardPaymentSummaryFieldPayrollCategoryRef> VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef(int numberOfNewCategoryRef)
        {
            IncrementSiteDepth("GetNewStandardPaymentSummaryFieldPayrollCategoryRef");
            try
            {
                return WrappedService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef(numberOfNewCategoryRef);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetNewStandardPaymentSummaryFieldPayrollCategoryRef", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).GetNewStandardPaymentSummaryFieldPayrollCategoryRef(numberOfNewCategoryRef);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewStandardPaymentSummaryFieldPayrollCategoryRef");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetEmployeePaymentSummaryData(int paymentSessionId)
        {
            IncrementSiteDepth("GetEmployeePaymentSummaryData");
            try
            {
                return WrappedService.GetEmployeePaymentSummaryData(paymentSessionId);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetEmployeePaymentSummaryData", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).GetEmployeePaymentSummaryData(paymentSessionId);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetEmployeePaymentSummaryData", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetEmployeePaymentSummaryData");
            }
        }
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployerPaymentSummary> VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.CalculateReportableEmployerSuper(int paymentSummarySessionId)
        {
            IncrementSiteDepth("CalculateReportableEmployerSuper");
            try
            {
                return WrappedService.CalculateReportableEmployerSuper(paymentSummarySessionId);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"CalculateReportableEmployerSuper", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService)this).CalculateReportableEmployerSuper(paymentSummarySessionId);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.CalculateReportableEmployerSuper", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CalculateReportableEmployerSuper");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetCompositeObjectById", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.GetContainerObjectById(int id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetContainerObjectById", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).GetContainerObjectById(id);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetContainerObjectById", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetCompositeObjectNewContainer", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).GetNewContainer();
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetNewContainer", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).GetNewContainer();
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetNewContainer", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"ProcessContainer", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).ProcessContainer(container, out results);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.ProcessContainer", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer container)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).ProcessContainer(container);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"ProcessContainer", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).ProcessContainer(container);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.ProcessContainer", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetCompositeObject", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).GetCompositeObject(setVersions);
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetCompositeObject", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)WrappedService).GetCompositeObject();
            }
            catch(Exception ex)
            {
                var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"GetCompositeObject", ex);
                if(result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainer>)this).GetCompositeObject();
                }
                else if(result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.GetCompositeObject", ex);
                }
                else
                {
                throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch(Exception ex)
                {
                    var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if(result == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if(result == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch(Exception ex)
                {
                    var result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if(result == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if(result == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPaymentSummaryAssistantContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
