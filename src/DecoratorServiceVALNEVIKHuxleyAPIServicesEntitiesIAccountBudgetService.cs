/*
 * Wraps an account budget service so that each interface member shown here, including the
 * validator and base-service members, forwards to the wrapped instance inside the same
 * fault-handling shell. Each member raises a site depth under its own name, calls the wrapped
 * service, and lowers that depth in a finally block, so the two calls stay paired whether the call
 * succeeds, is retried, aborts or rethrows. When the wrapped call throws, InvokeServiceFault gets
 * the interface type, the member name and the exception, and its answer chooses the next step:
 * Retry re-enters this decorator, Abort throws a DecoratorAbortException, and any other answer
 * rethrows the original.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// With this attribute the debugger treats the class as non-user code, so stepping with Just My
	/// Code enabled passes through these forwarding shells and does not stop in them.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountBudgetService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService>, VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService
	{
		/// <summary>
		/// Hands the wrapped instance to the base class. Every member below forwards to that
		/// instance through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountBudgetService(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService serviceToWrap) : base(serviceToWrap)
		{
		}
		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through a
		/// reference typed as the service interface. If the wrapped service returns a deferred
		/// sequence, any error raised while the caller enumerates it happens after this method has
		/// returned and never reaches the catch below.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService.GetAllBalanceSheetItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo)
		{
			// The name string must match the one passed to DecrementSiteDepth in the finally
			// block. If only one of them is changed, the depth for that name no longer balances.
			IncrementSiteDepth("GetAllBalanceSheetItemsByDateRange");
			try
			{
				return WrappedService.GetAllBalanceSheetItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
			}
			catch (Exception exceptionThrown)
			{
				// The decorated interface type is passed here, not the type that declares the
				// member, so the fault handler sees every failure as coming from the account
				// budget service.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "GetAllBalanceSheetItemsByDateRange", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A retry calls back through the interface on this decorator, so it gets
						// its own depth increment and its own fault handling. Trace: the first
						// call raises the depth to 1 and throws, and the retry raises it to 2. If
						// the retry succeeds, its finally brings the depth back to 1, and this
						// call's finally brings it to 0. A retry that throws again asks
						// InvokeServiceFault once more.
						return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService)this).GetAllBalanceSheetItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
					case DecoratorFaultContinuationAction.Abort:
						// The caught exception is passed to the abort exception along with a label
						// built from the interface and member name.
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.GetAllBalanceSheetItemsByDateRange", exceptionThrown);
					default:
						// A bare throw rethrows the caught exception and keeps its original stack
						// trace. This is also the path for any action value the switch does not
						// list.
						throw;
				}
			}
			finally
			{
				// This runs after a retry returns or throws, so it comes after the retry's own
				// decrement.
				DecrementSiteDepth("GetAllBalanceSheetItemsByDateRange");
			}
		}
		/// <summary>
		/// The shell is the same as the balance sheet query. Only the forwarded method and the name
		/// strings differ.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService.GetAllProfitAndLossItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo)
		{
			IncrementSiteDepth("GetAllProfitAndLossItemsByDateRange");
			try
			{
				return WrappedService.GetAllProfitAndLossItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "GetAllProfitAndLossItemsByDateRange", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService)this).GetAllProfitAndLossItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.GetAllProfitAndLossItemsByDateRange", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllProfitAndLossItemsByDateRange");
			}
		}
		/// <summary>
		/// This member is declared on the generic periodic-value interface keyed by
		/// AccountBudgetKey. For that reason both the forwarding call and the retry cast to that
		/// interface before calling Update.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>.Update(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
		{
			// Both Update overloads use the same name "Update". Depth tracking and the fault
			// handler therefore cannot tell a single-item update from a batch update.
			IncrementSiteDepth("Update");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)WrappedService).Update(item);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "Update", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)this).Update(item);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.Update", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
		}
		/// <summary>
		/// Unlike the other members, this overload is public and not an explicit implementation, so
		/// it can also be called on the class type directly.
		/// </summary>
		public void Update(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> item)
		{
			IncrementSiteDepth("Update");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)WrappedService).Update(item);
				// The finally block still runs after this return, which lowers the depth.
				return;
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "Update", exceptionThrown);
				switch (action)
				{
					// A retry goes back through the interface cast on this instance, so overload
					// resolution on the collection argument leads back into this method.
					case DecoratorFaultContinuationAction.Retry:
						((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)this).Update(item);
						// The break leaves the switch and then the catch block. The finally lowers
						// the depth, and the method returns normally as if the first attempt had
						// succeeded.
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.Update", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
		}
		/// <summary>
		/// Forwards a single-key lookup. Whatever the wrapped service returns for a missing key is
		/// passed back unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey key)
		{
			IncrementSiteDepth("GetItemByKey");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)WrappedService).GetItemByKey(key);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "GetItemByKey", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)this).GetItemByKey(key);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.GetItemByKey", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItemByKey");
			}
		}
		/// <summary>
		/// Like the range queries, the returned sequence is handed back as is. Errors raised while
		/// it is enumerated later are not covered by this handler.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>.GetItems(IEnumerable<VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey> keys)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)WrappedService).GetItems(keys);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "GetItems", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)this).GetItems(keys);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.GetItems", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItems");
			}
		}
		/// <summary>
		/// This member comes from the business-object base interface. It is still reported to the
		/// fault handler under the account budget interface type.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "ItemExists", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.ItemExists", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// Forwards the count with no caching. Each read calls the wrapped service again and goes
		/// through the full fault-handling shell.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "ItemCount", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.ItemCount", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// The getter is wrapped like a method. Its site name joins the declaring interface's full
		/// name and the property name with no separator, which keeps it apart from plain method
		/// names.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception exceptionThrown)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionThrown);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The retry reads the property again through this decorator's own
							// interface view, so it is tracked and handled again.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionThrown);
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Same getter shell as CompanyFile, keyed by the base-service interface name joined with
		/// the property name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception exceptionThrown)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionThrown);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionThrown);
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// All three Validate overloads share the name "Validate", so depth tracking and fault
		/// handling treat them as one member.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "Validate", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.Validate", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// The property name is forwarded unchanged, so validating a single property follows the
		/// same fault and retry path as validating the whole entity.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "Validate", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.Validate", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Forwards the rule lookup for the given type. The Type argument is passed straight
		/// through without checks.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "GetValidationRules", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.GetValidationRules", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// The list of property names is forwarded as given, so the wrapped validator decides how
		/// an empty or null list is handled.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception exceptionThrown)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService), "Validate", exceptionThrown);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBudgetService.Validate", exceptionThrown);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	}
}
