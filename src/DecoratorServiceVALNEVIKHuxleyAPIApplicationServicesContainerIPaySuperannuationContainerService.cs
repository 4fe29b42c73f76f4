/*
 * Forwards every call on an IPaySuperannuationContainerService to an inner service, with the same
 * guard around each call. Each member, including the two property getters, raises a site depth
 * counter under its own key, calls the matching member of WrappedService, and lowers the counter
 * in a finally block. When the inner call throws, InvokeServiceFault picks the outcome. It can
 * re-enter the same decorator member for another attempt, throw a DecoratorAbortException that
 * carries the original exception, or rethrow the original. The site depth is the state shared with
 * the UIDecoratorService base, so each increment must be matched by a decrement with the identical
 * key string.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using VALNEVIK.Huxley.API.ApplicationServices.Container;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using System.Diagnostics.CodeAnalysis;
	using System.Security.Authentication;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	#region VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainerService

	using IPaySuperannuationContainerService = VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainerService;
	/// <summary>
	/// DebuggerNonUserCode makes the debugger, with Just My Code on, step over these pass-through
	/// members instead of stopping in them. Most members are explicit interface implementations
	/// that can only be reached through an interface reference. GetSuperServiceBatchValidationError
	/// and the one-argument ProcessContainer are public.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIPaySuperannuationContainerService : UIDecoratorService<IPaySuperannuationContainerService>, IPaySuperannuationContainerService
	{
		/// <summary>
		/// Hands the instance to the base class and makes no checks of its own. Every member below
		/// reaches that instance only through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIPaySuperannuationContainerService(IPaySuperannuationContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		#region 'VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainerService' Interface Members

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		bool IPaySuperannuationContainerService.ProcessContainer(IPaySuperannuationContainer container, out global::System.Collections.Generic.IEnumerable<IValidationResult> results, out int? updatedId)
		{
			// Raises the depth for the key "ProcessContainer" before the call. The finally block
			// lowers it with the identical string, so the pair stays balanced whether the inner
			// call returns, throws or is retried. Changing one of the two strings without the
			// other would leave the counter unbalanced for that key.
			this.IncrementSiteDepth("ProcessContainer");

			try
			{
				// Both out values come straight from the inner service. On the retry path the
				// re-entered call assigns them. On the throw paths C# does not require them to be
				// assigned, which is why the catch block compiles without setting them.
				return this.WrappedService.ProcessContainer(container, out results, out updatedId);
			}
			catch (global::System.Exception ex)
			{
				// Any exception is handed to the base's fault handler together with the service
				// type and member name, including a NullReferenceException if WrappedService is
				// null. The action it returns chooses one of the three branches below.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "ProcessContainer", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					// Re-enters this same explicit implementation through the interface, not the
					// wrapped service directly. The new attempt raises the site depth again while
					// the outer finally is still pending, calls WrappedService again, and can
					// reach the fault handler again if it fails. Each nested level has its own
					// finally, so the counter unwinds level by level.
					return ((IPaySuperannuationContainerService)this).ProcessContainer(container, out results, out updatedId);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					// Puts the caught exception inside a DecoratorAbortException as its inner
					// exception, with this fixed label. Callers can then tell an aborted operation
					// apart from a plain rethrown service failure.
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.ProcessContainer", ex);
				}
				else
				{
					// Any other action uses throw; rather than throw ex;, which keeps the stack
					// trace from the wrapped service intact.
					throw;
				}
			}
			finally
			{
				// Runs on every exit path: a normal return, a return after a retry, and either of
				// the throws above.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJournalTransaction IPaySuperannuationContainerService.RecapJournalTransaction(IPaySuperannuationContainer container)
		{
			// Same guard as ProcessContainer, keyed "RecapJournalTransaction". The container is
			// forwarded unchanged, and the inner service's journal transaction is returned without
			// being inspected here.
			this.IncrementSiteDepth("RecapJournalTransaction");

			try
			{
				return this.WrappedService.RecapJournalTransaction(container);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "RecapJournalTransaction", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					// Example trace: the first attempt makes one IncrementSiteDepth call for this
					// key, the inner call throws, and the handler returns ExecuteOriginalService.
					// This line then makes a second IncrementSiteDepth call. If that attempt
					// succeeds, its finally makes one DecrementSiteDepth call, the value is
					// returned here, and the outer finally makes the second, so both counts come
					// to two.
					return ((IPaySuperannuationContainerService)this).RecapJournalTransaction(container);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.RecapJournalTransaction", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("RecapJournalTransaction");
			}
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		ISuperBatchPayment IPaySuperannuationContainerService.AuthorisePayment(ISuperBatchPayment batchPayment)
		{
			// Returns the inner service's result, not the batchPayment argument, so callers must
			// use the returned object.
			this.IncrementSiteDepth("AuthorisePayment");

			try
			{
				return this.WrappedService.AuthorisePayment(batchPayment);
			}
			catch (global::System.Exception ex)
			{
				// The fault handler gets the bare member name, the same string used for the site
				// depth key. The abort label below puts a fixed interface path in front of that
				// name.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "AuthorisePayment", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((IPaySuperannuationContainerService)this).AuthorisePayment(batchPayment);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.AuthorisePayment", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("AuthorisePayment");
			}
		}
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer> IPaySuperannuationContainerService.ProcessContainerWithReset(IPaySuperannuationContainer container, global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> clientCacheState, out global::System.Collections.Generic.IEnumerable<IValidationResult> results)
		{
			// clientCacheState is forwarded without being read or enumerated here. A lazily built
			// sequence is therefore evaluated, if at all, only by the inner service, once per
			// attempt.
			this.IncrementSiteDepth("ProcessContainerWithReset");

			try
			{
				// Only results is an out parameter here, and the composite object is the return
				// value. On a fault that is not retried, neither one reaches the caller.
				return this.WrappedService.ProcessContainerWithReset(container, clientCacheState, out results);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "ProcessContainerWithReset", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((IPaySuperannuationContainerService)this).ProcessContainerWithReset(container, clientCacheState, out results);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.ProcessContainerWithReset", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainerWithReset");
			}
		}
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		LiveSuperServiceRegisterStatus IPaySuperannuationContainerService.CheckAndUpdateLiveSuperRegistrationStatus()
		{
			// Members with no parameters still get the full guard, so a failure in the inner
			// status check goes through the same three-way choice as the container methods.
			this.IncrementSiteDepth("CheckAndUpdateLiveSuperRegistrationStatus");

			try
			{
				return this.WrappedService.CheckAndUpdateLiveSuperRegistrationStatus();
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "CheckAndUpdateLiveSuperRegistrationStatus", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					// A retry repeats the whole check. Nothing from the failed attempt is carried
					// into the second call.
					return ((IPaySuperannuationContainerService)this).CheckAndUpdateLiveSuperRegistrationStatus();
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.CheckAndUpdateLiveSuperRegistrationStatus", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CheckAndUpdateLiveSuperRegistrationStatus");
			}
		}
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		LiveSuperServiceAvailabilityStatus IPaySuperannuationContainerService.CheckAvailabilityOfSuperService()
		{
			// The availability status is returned exactly as the inner service reports it. When
			// the call fails, this member does not substitute a default value; it only retries or
			// throws.
			this.IncrementSiteDepth("CheckAvailabilityOfSuperService");

			try
			{
				return this.WrappedService.CheckAvailabilityOfSuperService();
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "CheckAvailabilityOfSuperService", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((IPaySuperannuationContainerService)this).CheckAvailabilityOfSuperService();
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.CheckAvailabilityOfSuperService", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("CheckAvailabilityOfSuperService");
			}
		}
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		public void GetSuperServiceBatchValidationError(IGetBatchValidationContainer containerToFetchValidation)
		{
			// Unlike most members here, this one is public and returns nothing, so its catch block
			// uses else-if branches instead of early returns.
			this.IncrementSiteDepth("GetSuperServiceBatchValidationError");

			try
			{
				this.WrappedService.GetSuperServiceBatchValidationError(containerToFetchValidation);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetSuperServiceBatchValidationError", ex);

				// On the retry branch the catch block finishes normally. If the re-entered call
				// succeeds, the original exception is swallowed and this method returns as though
				// the first attempt had worked.
				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					((IPaySuperannuationContainerService)this).GetSuperServiceBatchValidationError(containerToFetchValidation);
				}
				else if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetSuperServiceBatchValidationError", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetSuperServiceBatchValidationError");
			}
		}
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		EmployeePaySuperSyncResult IPaySuperannuationContainerService.SyncEmployeeRegistration(int cardId, string authenticationToken)
		{
			// cardId and authenticationToken are passed through unchanged and are not stored here.
			// The same two values are reused if the handler asks for a retry.
			this.IncrementSiteDepth("SyncEmployeeRegistration");

			try
			{
				return this.WrappedService.SyncEmployeeRegistration(cardId, authenticationToken);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "SyncEmployeeRegistration", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((IPaySuperannuationContainerService)this).SyncEmployeeRegistration(cardId, authenticationToken);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.SyncEmployeeRegistration", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("SyncEmployeeRegistration");
			}
		}
		#endregion

		#region 'VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService' implementation.
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// Members of the base container interfaces cast WrappedService to the exact generic
			// interface, so the call binds to that interface's member.
			this.IncrementSiteDepth("GetCompositeObjectById");

			try
			{
				// The cast is inside the try block. If the wrapped object does not implement this
				// interface, the InvalidCastException goes through the fault handling like any
				// other service failure.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (global::System.Exception ex)
			{
				// The fault handler is still given typeof(IPaySuperannuationContainerService)
				// rather than the generic interface that declares this member. Handlers therefore
				// see a single service type for every member of this decorator.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetCompositeObjectById", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					// The retry casts this to the same generic interface, which dispatches back to
					// this explicit implementation and not to the wrapped service.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetCompositeObjectById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetContainerObjectById(int id)
		{
			// Only the id is forwarded; this member applies no range or existence rule to it. A
			// failure in the inner service is handled exactly like the composite lookup above.
			this.IncrementSiteDepth("GetContainerObjectById");

			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetContainerObjectById", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetContainerObjectById(id);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetContainerObjectById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			// objectSetVersions is forwarded without being enumerated, as in the other composite
			// members.
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");

			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetCompositeObjectNewContainer", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetCompositeObjectNewContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetNewContainer()
		{
			// With no arguments, a retry repeats an identical call. If the inner service builds a
			// new object on each call, the caller sees only the one from the last attempt.
			this.IncrementSiteDepth("GetNewContainer");

			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetNewContainer();
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetNewContainer", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetNewContainer();
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetNewContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		#endregion

#region 'VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService' implementation.
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer container, out global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// All three ProcessContainer members use the key "ProcessContainer" for both the site
			// depth and the fault handler, so neither can tell these overloads apart by name. If
			// the string is changed in one member, the others keep the old key.
			this.IncrementSiteDepth("ProcessContainer");

			try
			{
				// The cast binds the call to the two-parameter overload declared on
				// IObjectContainerProcessService, not the three-parameter one with updatedId.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "ProcessContainer", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).ProcessContainer(container, out results);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.ProcessContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer container)
		{
			// This public one-argument overload returns nothing and has no out values. After a
			// successful retry the caller sees only the work the inner service did.
			this.IncrementSiteDepth("ProcessContainer");

			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).ProcessContainer(container);
			}
			catch (global::System.Exception ex)
			{
				// As in the other void member, a retry that succeeds ends the catch block normally
				// and the first exception is not rethrown.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "ProcessContainer", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).ProcessContainer(container);
				}
				else if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.ProcessContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		#endregion

		#region 'VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService' implementation.
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// The two GetCompositeObject overloads share one key. This one forwards setVersions;
			// the other takes no arguments.
			this.IncrementSiteDepth("GetCompositeObject");

			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetCompositeObject", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetCompositeObject(setVersions);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetCompositeObject()
		{
			// The parameterless overload goes through the identical guard, so the handler cannot
			// tell which of the two overloads failed.
			this.IncrementSiteDepth("GetCompositeObject");

			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetCompositeObject();
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetCompositeObject", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetCompositeObject();
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion

		#region 'VALNEVIK.Huxley.API.Services.Core.IService' implementation.
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Property getters get the same guard as methods, so even reading CompanyFile can be
			// retried or aborted by the fault handler.
			get
			{
				// The key for a property is the declaring interface's full name followed by the
				// property name with no separator. The abort label below adds the service
				// interface path in front of that key.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (global::System.Exception ex)
				{
					DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
					{
						// Reading the property again through IService lands back in this getter
						// and starts another guarded attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (result == DecoratorFaultContinuationAction.AbortOperation)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		#endregion

		#region 'VALNEVIK.Huxley.API.Services.Core.IServiceBase' implementation.
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Application is guarded the same way through IServiceBase. The catch block never
			// returns a value of its own: it either retries or throws.
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (global::System.Exception ex)
				{
					DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (result == DecoratorFaultContinuationAction.AbortOperation)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		#endregion

		#region 'VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService' implementation.
		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>.GetReversalCompositeObjectById(global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// Same pattern for reversal composites. objectSetVersions and id are passed unchanged
			// to the wrapped service and reused as they are on a retry.
			this.IncrementSiteDepth("GetReversalCompositeObjectById");

			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this.WrappedService).GetReversalCompositeObjectById(objectSetVersions, id);
			}
			catch (global::System.Exception ex)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IPaySuperannuationContainerService), "GetReversalCompositeObjectById", ex);

				if (result == DecoratorFaultContinuationAction.ExecuteOriginalService)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.API.ApplicationServices.Container.IPaySuperannuationContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
				}
				if (result == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IPaySuperannuationContainerService.GetReversalCompositeObjectById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Closes this member's depth entry last, after any retry or throw above. The class
				// holds no fields of its own between calls.
				this.DecrementSiteDepth("GetReversalCompositeObjectById");
			}
		}
		#endregion
	}
	#endregion
}
