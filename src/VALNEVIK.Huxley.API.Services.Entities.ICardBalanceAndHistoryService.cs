/*
 * Wraps a card balance and history service and forwards each member to it, sending any failure
 * through the fault handling of the UIDecoratorService base. Every member follows one pattern: it
 * raises a per-site depth count, calls the wrapped service, and lowers the count in a finally
 * block. Because the decrement is in finally, the count stays balanced whether the call succeeds,
 * is retried, rethrows or aborts. On an exception, InvokeServiceFault returns a continuation
 * action. Retry calls the same member again through this decorator, Abort throws
 * DecoratorAbortException wrapping the original exception, and any other action rethrows the
 * original.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using UIAPI = VALNEVIK.Huxley.UI.API;
using BLAPI = VALNEVIK.Huxley.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Debuggers with Just My Code enabled step over this class, so stepping goes from the caller
	/// straight into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardBalanceAndHistoryService
		: UIDecoratorService<BLAPI.Services.Entities.ICardBalanceAndHistoryService>, BLAPI.Services.Entities.ICardBalanceAndHistoryService, BLAPI.Services.Core.IService, BLAPI.Services.Core.IServiceBase, BLAPI.Services.Core.IValidator
	{
		/// <summary>
		/// The wrapped instance goes to the base constructor; every member below reaches it through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardBalanceAndHistoryService(BLAPI.Services.Entities.ICardBalanceAndHistoryService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// As an explicit interface implementation, this member is reachable only through an
		/// interface-typed reference. Only exceptions raised before the sequence is returned pass
		/// through the handler; any raised later, while the caller enumerates it, do not.
		/// </summary>
		IEnumerable<BLAPI.Entities.ICardBalanceAndHistory> BLAPI.Services.Entities.ICardBalanceAndHistoryService.GetAllItems()
		{
			// The same site name must be passed to the matching DecrementSiteDepth, or the
			// per-site count drifts.
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				// The handler gets the service interface type, the member name and the caught
				// exception, and decides how the call continues.
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "GetAllItems", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes through this decorator, not WrappedService, so it is tracked
					// and can fault again. For example, if the call fails once and the retry
					// succeeds, the depth for this site goes 1, 2, 1, 0 as the nested finally runs
					// first and then the outer one.
					return ((BLAPI.Services.Entities.ICardBalanceAndHistoryService)this).GetAllItems();
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					// The abort message names the failing member and keeps the original exception
					// as the inner cause.
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.GetAllItems", ex);
				}
				// A bare throw rethrows the caught exception with its original stack trace, which
				// throw ex would reset.
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		BLAPI.Entities.ICardBalanceAndHistory BLAPI.Services.Entities.ICardBalanceAndHistoryService.GetItemByCardId(int cardRecordId)
		{
			IncrementSiteDepth("GetItemByCardId");
			try
			{
				// On retry, cardRecordId is passed on unchanged, so each attempt asks for the same
				// card.
				return WrappedService.GetItemByCardId(cardRecordId);
			}
			catch (Exception ex)
			{
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "GetItemByCardId", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Entities.ICardBalanceAndHistoryService)this).GetItemByCardId(cardRecordId);
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.GetItemByCardId", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemByCardId");
			}
		}

		/// <summary>
		/// Unlike the other members, this one is public on the class, so it can be called without
		/// casting to the interface.
		/// </summary>
		public void CreateItem(int cardRecordId)
		{
			IncrementSiteDepth("CreateItem");
			try
			{
				WrappedService.CreateItem(cardRecordId);
				return;
			}
			catch (Exception ex)
			{
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "CreateItem", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					((BLAPI.Services.Entities.ICardBalanceAndHistoryService)this).CreateItem(cardRecordId);
					// With no value to return, the retry path ends as soon as the nested attempt
					// completes without throwing.
					return;
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.CreateItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("CreateItem");
			}
		}

		/// <summary>
		/// The site name here is the fully qualified interface plus the property name, whereas
		/// methods use bare member names.
		/// </summary>
		BLAPI.Core.ICompanyFile BLAPI.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The cast is needed because CompanyFile is reached through the IService
					// interface.
					return ((BLAPI.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					// The fault is reported against the card service type, even though the
					// property belongs to IService.
					var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (continuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((BLAPI.Services.Core.IService)this).CompanyFile;
					}
					if (continuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		BLAPI.Core.IApplication BLAPI.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The cast is needed because Application is reached through the IServiceBase
					// interface.
					return ((BLAPI.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (continuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((BLAPI.Services.Core.IServiceBase)this).Application;
					}
					if (continuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		/// All three Validate overloads pass the same type and name to InvokeServiceFault, so a
		/// handler cannot tell them apart by name.
		/// </summary>
		IEnumerable<BLAPI.Core.Validation.IValidationResult> BLAPI.Services.Core.IValidator.Validate(Object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((BLAPI.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "Validate", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry repeats the call with the same entity reference.
					return ((BLAPI.Services.Core.IValidator)this).Validate(entity);
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		IEnumerable<BLAPI.Core.Validation.IValidationResult> BLAPI.Services.Core.IValidator.Validate(Object entity, String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((BLAPI.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "Validate", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The requested type t goes to the wrapped validator unchanged, both on the first call and
		/// on any retry.
		/// </summary>
		IEnumerable<BLAPI.Core.Validation.IBusinessRuleDescriptor> BLAPI.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((BLAPI.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "GetValidationRules", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IValidator)this).GetValidationRules(t);
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.GetValidationRules", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		IEnumerable<BLAPI.Core.Validation.IValidationResult> BLAPI.Services.Core.IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((BLAPI.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				var continuationAction = InvokeServiceFault(typeof(BLAPI.Services.Entities.ICardBalanceAndHistoryService), "Validate", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// On retry, the same propertyNames sequence instance is passed again, not a
					// copy of it.
					return ((BLAPI.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				if (continuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceAndHistoryService.Validate", ex);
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
