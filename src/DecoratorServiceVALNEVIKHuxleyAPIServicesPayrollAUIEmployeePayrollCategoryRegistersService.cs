using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorates IEmployeePayrollCategoryRegistersService service
	/// </summary>
	#if !DEBUG
	[DebuggerNonUserCode]
	#endif
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollCategoryRegistersService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService>, VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollCategoryRegistersService(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService serviceToWrap) : base(serviceToWrap) { }

		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear(int employeePayrollDetailsId, int year)
		{
			IncrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			try
			{
				return WrappedService.GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "GetRegistersByEmployeePayrollDetailsAndYear", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService) this).GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear(IEnumerable<int> employeePayrollDetailsId, int year)
		{
			IncrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			try
			{
				return WrappedService.GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "GetRegistersByEmployeePayrollDetailsAndYear", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService) this).GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			}
		}
		
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>.Update(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters item)
		{
			IncrementSiteDepth("Update");
			try
			{
				return WrappedService.Update(item);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "Update", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>) this).Update(item);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.Update", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
		}
		
		public void Update(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> item)
		{
			IncrementSiteDepth("Update");
			try
			{
				WrappedService.Update(item);
				return;
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "Update", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>) this).Update(item);
						return;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.Update", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
		}
		
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey key)
		{
			IncrementSiteDepth("GetItemByKey");
			try
			{
				return WrappedService.GetItemByKey(key);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "GetItemByKey", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>) this).GetItemByKey(key);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetItemByKey", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemByKey");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>.GetItems(IEnumerable<VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey> keys)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				return WrappedService.GetItems(keys);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "GetItems", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>) this).GetItems(keys);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItems");
			}
		}
		
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "ItemExists", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase) this).ItemExists(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.ItemExists", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return WrappedService.ItemCount();
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "ItemCount", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase) this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.ItemCount", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{	
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (System.Exception e)
				{
					var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (action)
					{
						case DecoratorFaultContinuationAction.ReExecute:
							return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					throw;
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
					return WrappedService.Application;
				}
				catch (System.Exception e)
				{
					var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (action)
					{
						case DecoratorFaultContinuationAction.ReExecute:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "Validate", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.Validate", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "Validate", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.Validate", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "GetValidationRules", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetValidationRules", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService), "Validate", e);
				switch (action)
				{
					case DecoratorFaultContinuationAction.ReExecute:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.Validate", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	}
}
