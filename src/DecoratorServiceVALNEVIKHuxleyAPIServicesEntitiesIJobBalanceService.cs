/*
 * Wraps a job balance service so that every call from the UI goes through one fault-handling path
 * before it reaches the real service. Each member records its entry with IncrementSiteDepth under
 * a name and forwards its arguments to WrappedService. On any exception it asks InvokeServiceFault
 * which continuation to take: Retry reruns the same member on this wrapper, Abort raises
 * DecoratorAbortException, and any other answer rethrows the original error. A finally block pairs
 * every increment with a DecrementSiteDepth under the same name, whichever way the call ends. The
 * members keep no state of their own; whatever they share lives in the base decorator.
 */
using System;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using global::VALNEVIK.Huxley.API.Entities;
	using global::VALNEVIK.Huxley.API.Services.Core;
	using global::VALNEVIK.Huxley.API.Services.Entities;
	using global::VALNEVIK.Huxley.UI.API.Base;
	using global::VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System.Collections.Generic;
	/// <summary>
	/// The debugger treats this class as non-user code, so stepping into a member passes straight
	/// through to the wrapped service. Most members are explicit interface implementations, so they
	/// are reachable only through a reference typed as that interface, not through the class
	/// itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobBalanceService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService>, global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService, IPeriodicValueService<IJobBalance, JobBalanceKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
	{
		/// <summary>
		/// Passes the service to the base class, and every member below reads it back as
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIJobBalanceService(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService serviceToWrap) : 
				base(serviceToWrap)
		{
			
		}
		
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService.GetItemsByJobId(int jobId)
		{
			// The string passed here is the same name given to InvokeServiceFault and
			// DecrementSiteDepth, so the base class sees one name for the whole call.
			IncrementSiteDepth("GetItemsByJobId");
			// The sequence is returned as the wrapped service produced it. If that sequence is
			// evaluated lazily, errors raised while it is enumerated happen after this method has
			// returned, and they bypass the handling below.
			try { return WrappedService.GetItemsByJobId(jobId); }
			catch (global::System.Exception ex) {
				// The handler receives the service interface type, the member name and the caught
				// exception, and it alone decides how the failure continues.
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "GetItemsByJobId", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls back in through the interface on this wrapper, not on
					// WrappedService. The nested call therefore does its own depth increment and
					// fault handling. While it runs, two increments are outstanding, and each
					// finally undoes one of them.
					return ((global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this).GetItemsByJobId(
							jobId);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					// The new exception carries a label naming the service member, with the
					// original exception as its inner exception, so the first cause is kept.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.GetItemsByJobId", ex);
				}
				// A bare throw rethrows the caught exception with its original stack trace, for
				// any action other than Retry or Abort.
				throw;
			}
			finally {
				// This runs on success, after a retry returns, and when an exception leaves the
				// method, so the depth bookkeeping stays paired.
				DecrementSiteDepth("GetItemsByJobId");
			}
		}
		
		/// <summary>
		/// Follows the same forward, fault and retry pattern as the job-id query, keyed by account
		/// instead.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService.GetItemsByAccountId(int accountId)
		{
			IncrementSiteDepth("GetItemsByAccountId");
			try { return WrappedService.GetItemsByAccountId(accountId); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "GetItemsByAccountId", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this).GetItemsByAccountId(
							accountId);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.GetItemsByAccountId", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetItemsByAccountId");
			}
		}
		
		/// <summary>
		/// This member is public rather than explicit, so callers can reach it on the decorator
		/// type directly as well as through the interface.
		/// </summary>
		public void SetOpeningBalanceAndUpdateChanges(VALNEVIK.Huxley.API.Entities.IJob job, int accountId, decimal openingBalance)
		{
			IncrementSiteDepth("SetOpeningBalanceAndUpdateChanges");
			// The explicit return ends the void path inside the try. The finally block still runs
			// before control leaves.
			try { WrappedService.SetOpeningBalanceAndUpdateChanges(job, accountId, openingBalance);
				return;
			 }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "SetOpeningBalanceAndUpdateChanges", ex);
				// Retry repeats the call with the same job, account id and opening balance. Any
				// changes the failed attempt made in the wrapped service are not undone here
				// first.
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this).SetOpeningBalanceAndUpdateChanges(
							job, accountId, openingBalance);
					// The return is needed because this method is void: without it, control would
					// fall through to the Abort check and then to the rethrow even after a
					// successful retry.
					return;
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.SetOpeningBalanceAndUpdateChanges", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("SetOpeningBalanceAndUpdateChanges");
			}
		}

		/// <summary>
		/// Handles the single-item Update of the periodic value interface. The result is whatever
		/// item the wrapped service returns.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.IJobBalance IPeriodicValueService<IJobBalance, JobBalanceKey>.Update(VALNEVIK.Huxley.API.Entities.IJobBalance item)
		{
			IncrementSiteDepth("Update");
			// The cast is needed because Update belongs to the periodic value interface, not to
			// the job balance interface that WrappedService is typed as. If the wrapped object
			// does not implement it, the cast fails and the resulting exception goes through the
			// same fault handling.
			try { return ((IPeriodicValueService<IJobBalance, JobBalanceKey>)WrappedService).Update(item); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "Update", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IPeriodicValueService<IJobBalance, JobBalanceKey>)this).Update(
							item);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.Update", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("Update");
			}
		}
		
		/// <summary>
		/// The collection overload uses the same "Update" name as the single-item overload, so the
		/// fault handler and the depth tracking cannot tell the two apart by name alone.
		/// </summary>
		public void Update(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> item)
		{
			IncrementSiteDepth("Update");
			try { ((IPeriodicValueService<IJobBalance, JobBalanceKey>)WrappedService).Update(item);
				return;
			 }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "Update", ex);
				// The retry goes through the interface cast on this wrapper, which reaches this
				// public overload because it implicitly implements the interface member.
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((IPeriodicValueService<IJobBalance, JobBalanceKey>)this).Update(
							item);
					return;
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.Update", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("Update");
			}
		}

		/// <summary>
		/// Looks up one balance by its composite key. Whether a missing key yields null or an
		/// exception is decided by the wrapped service, not here.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.IJobBalance IPeriodicValueService<IJobBalance, JobBalanceKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey key)
		{
			IncrementSiteDepth("GetItemByKey");
			try { return ((IPeriodicValueService<IJobBalance, JobBalanceKey>)WrappedService).GetItemByKey(key); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "GetItemByKey", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IPeriodicValueService<IJobBalance, JobBalanceKey>)this).GetItemByKey(
							key);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.GetItemByKey", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetItemByKey");
			}
		}
		
		/// <summary>
		/// Forwards the whole key collection in one call. Empty or null collections are passed
		/// through unchanged, to be handled by the wrapped service.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> IPeriodicValueService<IJobBalance, JobBalanceKey>.GetItems(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey> keys)
		{
			IncrementSiteDepth("GetItems");
			try { return ((IPeriodicValueService<IJobBalance, JobBalanceKey>)WrappedService).GetItems(keys); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "GetItems", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IPeriodicValueService<IJobBalance, JobBalanceKey>)this).GetItems(
							keys);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.GetItems", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetItems");
			}
		}

		/// <summary>
		/// Only a failure during the check is handled. A result of false is an ordinary answer and
		/// goes back to the caller untouched.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try { return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "ItemExists", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectServiceBase)this).ItemExists(
							id);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.ItemExists", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's count unchanged.
		/// </summary>
		global::System.Int32 IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try { return ((IBusinessObjectServiceBase)WrappedService).ItemCount(); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "ItemCount", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// There are no arguments to carry into the retry, so it simply asks this
					// wrapper again.
					return ((IBusinessObjectServiceBase)this).ItemCount(
							);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.ItemCount", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters get the same protection as methods, so even reading the company file
		/// can be retried or aborted.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
		{
			get
			{
				// Properties use a longer name that joins the interface name with the property
				// name, instead of the bare member name used by the methods.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try { return ((IService)WrappedService).CompanyFile; }
				catch (global::System.Exception ex) {
					var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((IService)this).CompanyFile;
					}
					if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Uses the same getter pattern as CompanyFile, here for the base service's application
		/// object.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try { return ((IServiceBase)WrappedService).Application; }
				catch (global::System.Exception ex) {
					var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through the interface, which runs
						// this getter once more with its own depth increment.
						return ((IServiceBase)this).Application;
					}
					if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Three Validate overloads all report under the single name "Validate". A fault handler
		/// keyed on the name treats them alike, and so does the depth tracking.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			// The validation results are returned as the wrapped validator produced them. No
			// filtering or copying happens in this wrapper.
			try { return ((IValidator)WrappedService).Validate(entity); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "Validate", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(
							entity);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.Validate", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Narrows validation to one named property. The property name is forwarded unchecked, so a
		/// null or unknown name is left for the wrapped validator to handle.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try { return ((IValidator)WrappedService).Validate(entity,
							propertyName); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "Validate", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Both the entity and the property name are passed to the retry unchanged.
					return ((IValidator)this).Validate(
							entity,
							propertyName);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.Validate", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Returns the rule descriptors the wrapped validator reports for the given type. Faults
		/// during that lookup follow the same continuation choices as the other members.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IValidator.GetValidationRules(global::System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try { return ((IValidator)WrappedService).GetValidationRules(t); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "GetValidationRules", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).GetValidationRules(
							t);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.GetValidationRules", ex);
				}
				throw;
			}
			finally {
				DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validates a set of property names in one call. The enumerable is handed on as is, and a
		/// retry passes the same instance again, so a sequence that can only be enumerated once may
		/// already be used up when the retry reads it.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try { return ((IValidator)WrappedService).Validate(entity,
							propertyNames); }
			catch (global::System.Exception ex) {
				var decoratorAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService), "Validate", ex);
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(
							entity,
							propertyNames);
				}
				if (decoratorAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IJobBalanceService.Validate", ex);
				}
				throw;
			}
			finally {
				// As in every member, the depth is decremented under the same name that was
				// incremented on entry.
				DecrementSiteDepth("Validate");
			}
		}
	}
}
