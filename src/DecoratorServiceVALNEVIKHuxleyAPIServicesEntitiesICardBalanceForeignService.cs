/*
 * Wraps an ICardBalanceForeignService so that each call goes to the wrapped instance inside one
 * fixed guard; the calls covered are the card balance lookups, the CompanyFile and Application
 * properties and the validator members. The guard raises a depth for a named site before the call
 * and lowers it in finally. On any exception it asks InvokeServiceFault what to do: TryAgain
 * re-enters the same member through the interface, ThrowException raises DecoratorAbortException
 * carrying the caught exception, and any other answer rethrows the original. The only state
 * touched here is the site depth kept through IncrementSiteDepth and DecrementSiteDepth, keyed by
 * the site names passed in.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
	/// with only user code enabled passes through the guard instead of stopping in it.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardBalanceForeignService : UIDecoratorService<ICardBalanceForeignService>
, VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService 							, VALNEVIK.Huxley.API.Services.Core.IValidator		
	{
		/// <summary>
		/// Only hands serviceToWrap to the base constructor, with no checks of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICardBalanceForeignService(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService serviceToWrap) : base(serviceToWrap)
		{
		}

		#region Methods

		/// <summary>
		/// This is an explicit implementation, so it is reachable only through an
		/// ICardBalanceForeignService reference. That is why the retry below casts this to the
		/// interface instead of calling the method by name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICardBalanceForeign> VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService.GetItemsByCardId(int cardId)
		{
			// Raised before the try so that the finally lowers it exactly once on every exit:
			// normal return, retry return, abort or rethrow. With one TryAgain the site is raised
			// twice and lowered twice, and the inner frame lowers it before this frame does.
			this.IncrementSiteDepth("GetItemsByCardId");
			try
			{
				// Only exceptions raised during this call reach the catch. If the returned
				// sequence is evaluated lazily, faults while enumerating it surface later in the
				// caller, outside this guard.
				return this.WrappedService.GetItemsByCardId(cardId);
			}
			catch (System.Exception e)
			{
				// The handler decides from the interface type, the bare site name and the
				// exception. The abort message below uses a longer prefixed form of the same name.
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "GetItemsByCardId", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// A fault in the nested attempt is handled by the nested frame's own
						// catch, and whatever it throws leaves this catch block directly, with no
						// second InvokeServiceFault call here. No retry limit exists in this code,
						// so each further TryAgain adds one more stack frame.
						return ((VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService)this).GetItemsByCardId(cardId); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.GetItemsByCardId", e);
					// A bare throw keeps the original exception and its stack trace instead of
					// wrapping it.
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemsByCardId");
			}
		}

		VALNEVIK.Huxley.API.Entities.ICardBalanceForeign VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService.GetOrCreateItemByCardIdAndCurrencyId(int currencyId, int cardId)
		{
			this.IncrementSiteDepth("GetOrCreateItemByCardIdAndCurrencyId");
			try
			{
				// Arguments are forwarded in declared order, currencyId first, even though the
				// method name lists the card before the currency.
				return this.WrappedService.GetOrCreateItemByCardIdAndCurrencyId(currencyId, cardId);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "GetOrCreateItemByCardIdAndCurrencyId", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService)this).GetOrCreateItemByCardIdAndCurrencyId(currencyId, cardId); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.GetOrCreateItemByCardIdAndCurrencyId", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetOrCreateItemByCardIdAndCurrencyId");
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The property uses the same guard, keyed by the interface name joined to the property
		/// name, so its site string differs from every method site in this class.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception e)
				{
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; //Note - this line will cause the decorator function to recall itself.
						case DecoratorFaultContinuationAction.ThrowException:
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						default: //Normal, will be Unhandled or RetryCurrentInstance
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
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception e)
				{
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; //Note - this line will cause the decorator function to recall itself.
						case DecoratorFaultContinuationAction.ThrowException:
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						default: //Normal, will be Unhandled or RetryCurrentInstance
							throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// All three Validate overloads share the site name Validate and the same abort message, so
		/// the depth entry and the fault handler see them as one site, and only the exception
		/// passed in tells them apart.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.Validate", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.Validate", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The Type argument t is passed through unchanged, so a null t reaches the wrapped
		/// validator as is, and any exception it causes goes through the fault handler.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "GetValidationRules", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.GetValidationRules", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// The propertyNames sequence is forwarded without being read here. If the wrapped
		/// validator enumerates it and that enumeration throws, the exception is handled like any
		/// other fault.
		/// </summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICardBalanceForeignService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICardBalanceForeignService.Validate", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		#endregion
	}
}
