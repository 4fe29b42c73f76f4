/*
 * Wraps an ICategoryBalanceService so that each call runs the wrapped instance's member inside the
 * same guard. The calls covered are periodic-value updates and lookups by CategoryBalanceKey, item
 * existence and count, the CompanyFile and Application properties, and the validator members. The
 * guard raises a depth for a named site, calls the wrapped service through the interface that
 * declares the member, and lowers the depth in finally. On an exception, InvokeServiceFault is
 * given the ICategoryBalanceService type, the site name and the exception, and it picks the
 * outcome: TryAgain re-enters the member through the interface, ThrowException raises
 * DecoratorAbortException, and anything else rethrows. Single-item Update and batch Update share
 * the site name Update.
 */
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marked as non-user code for the debugger, so stepping with only user code enabled skips the
	/// guard.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryBalanceService : UIDecoratorService<ICategoryBalanceService>
, VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService 									
	{
		/// <summary>
		/// Only forwards serviceToWrap to the base constructor; no state of its own is set here.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryBalanceService(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService serviceToWrap) : base(serviceToWrap)
		{
		}

		#region Methods

		/// <summary>
		/// This is the explicit single-item Update of IPeriodicValueService&lt;ICategoryBalance,
		/// CategoryBalanceKey&gt;, so callers reach it only through that interface. It returns the
		/// wrapped service's result as is.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>.Update(VALNEVIK.Huxley.API.Entities.ICategoryBalance item)
		{
			// Raised before the try so the finally lowers it once on every exit. For example, one
			// fault answered with TryAgain followed by a successful second attempt raises Update
			// twice and lowers it twice, inner frame first, so the entry ends where it started.
			this.IncrementSiteDepth("Update");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this.WrappedService).Update(item);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "Update", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// The cast to the interface is needed to reach the explicit
						// implementation. It dispatches back to this method, not to the wrapped
						// service, so the retry is guarded and counted again.
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this).Update(item); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						// ThrowException replaces the original with a DecoratorAbortException
						// built from a fixed site string and the caught exception, so callers see
						// the abort type instead.
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.Update", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Update");
			}
		}

		/// <summary>
		/// Batch Update is public rather than explicit, so it can be called on the decorator's own
		/// type as well as through the interface, and either way it runs this same guarded body.
		/// </summary>
		public void Update(IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> item)
		{
			this.IncrementSiteDepth("Update");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this.WrappedService).Update(item);
				return;
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "Update", e))
				{
					// The void retry re-enters through the interface. Because item is a sequence,
					// the IEnumerable overload is chosen and the call comes back to this method
					// rather than to the single-item Update.
					case DecoratorFaultContinuationAction.TryAgain:
						((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this).Update(item);
						return; //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.Update", e);
					// Any answer other than TryAgain or ThrowException rethrows the original
					// exception unchanged, keeping its stack trace.
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Update");
			}
		}

		/// <summary>
		/// The result of a lookup by CategoryBalanceKey is passed through without checks, so for a
		/// missing key the caller gets whatever the wrapped service returns.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICategoryBalance VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>.GetItemByKey(CategoryBalanceKey key)
		{
			this.IncrementSiteDepth("GetItemByKey");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this.WrappedService).GetItemByKey(key);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "GetItemByKey", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this).GetItemByKey(key); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.GetItemByKey", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemByKey");
			}
		}

		/// <summary>
		/// The keys sequence is forwarded as given and the result is returned as is. If either is
		/// evaluated lazily, exceptions raised while enumerating it later fall outside this guard.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryBalance> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>.GetItems(IEnumerable<CategoryBalanceKey> keys)
		{
			this.IncrementSiteDepth("GetItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this.WrappedService).GetItems(keys);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "GetItems", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryBalance, CategoryBalanceKey>)this).GetItems(keys); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.GetItems", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItems");
			}
		}

		/// <summary>
		/// ItemExists and ItemCount come from IBusinessObjectServiceBase, and their results pass
		/// straight through. A false or zero from the wrapped service is returned as is, not
		/// treated as a fault.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "ItemExists", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.ItemExists", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// ItemCount takes no arguments, so a TryAgain simply repeats the same request through the
		/// interface.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "ItemCount", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.ItemCount", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Property getters use site names built from the declaring interface and the property, so
		/// their strings differ from the method sites above.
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
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; //Note - this line will cause the decorator function to recall itself.
						case DecoratorFaultContinuationAction.ThrowException:
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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

		/// <summary>
		/// A TryAgain here re-reads the property through IServiceBase, which reaches this getter
		/// again under the same site.
		/// </summary>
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
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; //Note - this line will cause the decorator function to recall itself.
						case DecoratorFaultContinuationAction.ThrowException:
							throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// The three Validate overloads use the same site name and abort message, so neither the
		/// depth entry nor the fault handler can tell which overload failed; only the exception
		/// passed in differs.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.Validate", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.Validate", e);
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
		/// Rules for type t come back from the wrapped validator unchanged, and a fault here is
		/// reported under the site GetValidationRules.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "GetValidationRules", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.GetValidationRules", e);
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
		/// The propertyNames sequence is forwarded without being read here, so a null or empty
		/// sequence reaches the wrapped validator as given.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICategoryBalanceService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames); //Note - this line will cause the decorator function to recall itself.
					case DecoratorFaultContinuationAction.ThrowException:
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryBalanceService.Validate", e);
					default: //Normal, will be Unhandled or RetryCurrentInstance
						throw;
				}
			}
			finally
			{
				// This is lowered in finally even when the nested retry threw, so a failed retry
				// still leaves each frame's raise matched by a lowering.
				this.DecrementSiteDepth("Validate");
			}
		}

		#endregion
	}
}
