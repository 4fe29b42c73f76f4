/*
 * Wraps an IIntJobRegisterService so that a fault-handling step can intercept every member before
 * an exception reaches the caller. Every member here follows the same shape. It raises a
 * per-member depth marker, forwards the call to the wrapped instance through the interface that
 * declares the member, and lowers the marker again in a finally block. When the forwarded call
 * throws, the base class's InvokeServiceFault decides what happens next: retry through this
 * decorator, throw a DecoratorAbortException, or rethrow the original exception. The wrapped
 * instance and the depth bookkeeping come from the UIDecoratorService base, so every member shares
 * them.
 */
using System;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using UIAPI = VALNEVIK.Huxley.UI.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using API = VALNEVIK.Huxley.API;
	/// <summary>
	/// DebuggerNonUserCode marks every member as non-user code. With Just My Code enabled, the
	/// debugger steps over this forwarding layer and into the wrapped service instead of walking
	/// through each try/catch/finally.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobRegisterService : UIDecoratorService<API.Services.Entities.IIntJobRegisterService>, API.Services.Entities.IIntJobRegisterService
	{
		/// <summary>
		/// The wrapped instance goes straight to the base constructor, and every member below reads
		/// it back through WrappedService. Whatever the base does with a null argument therefore
		/// decides what later calls see.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobRegisterService(API.Services.Entities.IIntJobRegisterService serviceToWrap) : base(serviceToWrap){}

		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// interface-typed reference. That is why the retry below casts this to the interface
		/// instead of calling GetNewItem by name.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetNewItem()
		{
			// nameof here yields only the simple name "GetNewItem". The finally block passes the
			// same expression, so the increment and the decrement are keyed by the same string and
			// pair up.
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetNewItem));
			// Only the forwarding call sits inside the try. If IncrementSiteDepth itself throws,
			// the try is never entered, the finally does not run, and no decrement follows.
			try
			{
				// The cast picks the IBusinessObjectService<IJobRegister> member on the wrapped
				// object, so the call still works when that object implements the member
				// explicitly. The result is returned unchanged.
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).GetNewItem();
			}
			catch (Exception e)
			{
				// Every exception type is caught here. InvokeServiceFault receives the service
				// interface type, the member key and the caught exception, and the action it
				// returns is the only input to the switch.
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetNewItem), e);
				// There are three outcomes. RetryOperation calls the member again, AbortOperation
				// throws a wrapping exception, and any other enum value falls to default and
				// rethrows.
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// The retry calls through this, not WrappedService, so it re-enters the
						// whole wrapper: a fresh increment, try and fault check. The calls nest.
						// For one fault followed by a successful retry, the order is increment,
						// increment, decrement, decrement, because this outer finally runs only
						// after the retry returns or throws.
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).GetNewItem();
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						// The caught exception is wrapped together with a hand-written label. The
						// label is typed as a literal, while the depth key comes from nameof, so
						// renaming the member updates the key but not this text.
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetNewItem", e);
					default:
						// throw; rethrows e itself and keeps its original stack trace. Writing
						// throw e would restart the trace at this line.
						throw;
				}
			}
			finally
			{
				// The finally runs on every exit: a normal return, a rethrow, an abort, or after a
				// nested retry has finished. Each increment above is therefore matched by exactly
				// one decrement at this level.
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetNewItem));
			}
		}

		/// <summary>
		/// The returned sequence is passed through as is. If the wrapped service returns a deferred
		/// sequence, its items are produced only when the caller enumerates it. That happens after
		/// this finally has run and outside the try, so faults raised during enumeration never
		/// reach InvokeServiceFault.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetAllItems()
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetAllItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).GetAllItems();
			}
			catch (Exception e)
			{
				// The fault report uses the same "GetAllItems" key as the depth calls, so whatever
				// consumes the report can match it to the marker raised on entry.
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetAllItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// The retry returns whatever the nested call returns, so the caller gets
						// the sequence from the attempt that succeeded.
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).GetAllItems();
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetAllItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetAllItems));
			}
		}

		/// <summary>
		/// ids is forwarded unchanged and reused as-is on retry. If it is a sequence that can be
		/// enumerated only once, the retry receives it in whatever state the failed attempt left
		/// it.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetMultipleItemsById));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetMultipleItemsById), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// A retry that faults again is handled by the nested call's own try/catch.
						// This retry line sits inside the outer catch, so an exception it throws
						// passes straight out through the outer finally instead of being caught a
						// second time here.
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).GetMultipleItemsById(ids);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetMultipleItemsById", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetMultipleItemsById));
			}
		}

		/// <summary>
		/// The integer id is forwarded unchanged. This wrapper does no range check, so zero or
		/// negative values reach the wrapped service as given.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetItemById(int id)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetItemById));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).GetItemById(id);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetItemById), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// If the handler returns RetryOperation on every attempt, each attempt
						// adds one more nested call and one more depth increment. The shown code
						// stops only when a call succeeds or a different action is returned.
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).GetItemById(id);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetItemById", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.GetItemById));
			}
		}

		/// <summary>
		/// DeleteItems has two overloads, and nameof gives both of them the key "DeleteItems". The
		/// depth marker and the fault report cannot tell which overload was running.
		/// </summary>
		bool API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).DeleteItems(items);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).DeleteItems(items);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.DeleteItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems));
			}
		}

		/// <summary>
		/// Every exit from this overload either assigns validationResults through the forwarded or
		/// retried call, or leaves by throwing. C# definite assignment allows the throwing paths to
		/// skip the out parameter.
		/// </summary>
		bool API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// On retry, the nested call fills validationResults. The caller sees the
						// validation results of the attempt that succeeded, not those of the
						// failed one.
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).DeleteItems(items, out validationResults);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.DeleteItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.DeleteItems));
			}
		}

		/// <summary>
		/// The same item reference is passed to the wrapped service again on retry. Any change the
		/// failed attempt made to that object is still present when the retry runs.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem(API.Entities.IJobRegister item)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).InsertItem(item);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// Unlike the out overload below, this retry has no validation results to
						// carry, so only the returned entity flows back to the caller.
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).InsertItem(item);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.InsertItem", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem));
			}
		}

		/// <summary>
		/// This shares the key "InsertItem" with the single-argument overload above. The only
		/// difference in handling is the out parameter, which the forwarded call or the retry sets
		/// before any normal return.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem(API.Entities.IJobRegister item, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).InsertItem(item, out validationResults);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.InsertItem", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItem));
			}
		}

		/// <summary>
		/// The whole collection goes to the wrapped service in one call. A fault anywhere in that
		/// call produces a single fault report, and a retry resubmits every item, including any the
		/// failed attempt may already have handled.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems(System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> items)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).InsertItems(items);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).InsertItems(items);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.InsertItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems));
			}
		}

		/// <summary>
		/// The returned sequence and validationResults both come from the same forwarded call, or
		/// from the same retry, so they always describe the same attempt.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems(System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> items, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).InsertItems(items, out validationResults);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.InsertItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.InsertItems));
			}
		}

		/// <summary>
		/// The item is forwarded for update and the wrapped service's returned entity is passed
		/// back. Whether that is the same object as the argument depends on the wrapped service.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem(API.Entities.IJobRegister item)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).UpdateItem(item);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).UpdateItem(item);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.UpdateItem", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem));
			}
		}

		/// <summary>
		/// This uses the same key as the single-argument UpdateItem, so nested calls between the
		/// two overloads raise and lower the same marker.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem(API.Entities.IJobRegister item, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).UpdateItem(item, out validationResults);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.UpdateItem", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItem));
			}
		}

		/// <summary>
		/// The overload with the out parameter is declared before the plain one. The order is
		/// irrelevant, because each is an explicit implementation resolved by signature.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems(System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> items, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).UpdateItems(items, out validationResults);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.UpdateItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems));
			}
		}

		/// <summary>
		/// This is the last of the generic business-object members. Like the others, it forwards
		/// through the IBusinessObjectService&lt;IJobRegister&gt; cast rather than through the
		/// entity-specific interface.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems(System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> items)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems));
			try
			{
				return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)WrappedService).UpdateItems(items);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>)this).UpdateItems(items);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.UpdateItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectService<API.Entities.IJobRegister>.UpdateItems));
			}
		}

		/// <summary>
		/// DeleteItem is public rather than explicit. It can be called on the decorator type
		/// directly, and it also implements the matching IDeletingService member, which is why the
		/// retry's interface call lands back in this method.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IDeletingService.DeleteItem));
			try
			{
				((API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				// The report names IIntJobRegisterService as the service type even though the
				// member belongs to IDeletingService. Every member in this wrapper reports under
				// that one type.
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IDeletingService.DeleteItem), e);
				switch (continuationAction)
				{
					// There is no value to return, so a retry runs the nested call for its effect
					// only.
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						// After a successful retry, break leaves the switch, the finally runs and
						// the method ends normally. The original exception e is dropped and the
						// caller never sees it.
						break;
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.DeleteItem", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IDeletingService.DeleteItem));
			}
		}

		/// <summary>
		/// This explicit out overload shares the key "DeleteItem" with the public method above. Its
		/// Boolean result comes from the forwarded call or the retry, never from this wrapper.
		/// </summary>
		Boolean API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IDeletingService.DeleteItem));
			try
			{
				return ((API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IDeletingService.DeleteItem), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// On retry, results is assigned by the nested call before this return,
						// which satisfies the out rule on the success path.
						return ((API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.DeleteItem", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IDeletingService.DeleteItem));
			}
		}

		/// <summary>
		/// IBusinessObjectServiceBase.ItemExists here and IIntBusinessObjectServiceBase.ItemExists
		/// further down both produce the key "ItemExists". Each one casts to its own interface, so
		/// the correct member is still the one forwarded.
		/// </summary>
		Boolean API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectServiceBase.ItemExists));
			try
			{
				return ((API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectServiceBase.ItemExists), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.ItemExists", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectServiceBase.ItemExists));
			}
		}

		/// <summary>
		/// The count is returned exactly as the wrapped service reports it. Zero is passed through
		/// like any other value.
		/// </summary>
		Int32 API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth(nameof(API.Services.Core.IBusinessObjectServiceBase.ItemCount));
			try
			{
				return ((API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IBusinessObjectServiceBase.ItemCount), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.ItemCount", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IBusinessObjectServiceBase.ItemCount));
			}
		}

		/// <summary>
		/// The key for this property is a literal string rather than a nameof result. The identical
		/// literal appears in the increment, the fault report, the tail of the abort label and the
		/// decrement. The increment and decrement copies must stay character-for-character equal to
		/// pair up.
		/// </summary>
		API.Core.ICompanyFile API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (continuationAction)
					{
						case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
							// On retry the property is read again through the IService interface
							// on this, which re-enters this getter with a fresh increment.
							return ((API.Services.Core.IService)this).CompanyFile;
						case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// This is a getter-only explicit property with its own literal key. The same string
		/// appears in all four places, so the key and the nested-retry depth pairing behave as in
		/// CompanyFile above.
		/// </summary>
		API.Core.IApplication API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception e)
				{
					var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (continuationAction)
					{
						case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
							return ((API.Services.Core.IServiceBase)this).Application;
						case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// Validate has three overloads here, and nameof gives all of them the key "Validate". A
		/// call that validates one property cannot be told apart from a whole-entity call by key
		/// alone.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(Object entity)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IValidator.Validate));
			try
			{
				return ((API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IValidator.Validate), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IValidator)this).Validate(entity);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.Validate", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IValidator.Validate));
			}
		}

		/// <summary>
		/// propertyName is forwarded and reused on retry exactly as given. Null or empty names are
		/// left for the wrapped validator to handle.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(Object entity, System.String propertyName)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IValidator.Validate));
			try
			{
				return ((API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IValidator.Validate), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IValidator)this).Validate(entity, propertyName);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.Validate", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IValidator.Validate));
			}
		}

		/// <summary>
		/// The System.Type argument passes straight through. What rules come back for a type the
		/// wrapped service does not know is decided entirely by that service.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IValidator.GetValidationRules));
			try
			{
				return ((API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IValidator.GetValidationRules), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IValidator)this).GetValidationRules(t);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetValidationRules", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IValidator.GetValidationRules));
			}
		}

		/// <summary>
		/// propertyNames is reused as-is on retry. As with ids above, a sequence that can be
		/// enumerated only once reaches the retry in whatever state the first attempt left it.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> API.Services.Core.IValidator.Validate(Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IValidator.Validate));
			try
			{
				return ((API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IValidator.Validate), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IValidator)this).Validate(entity, propertyNames);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.Validate", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IValidator.Validate));
			}
		}

		/// <summary>
		/// This overload also takes a data session ds, which is forwarded unchanged on the first
		/// attempt and on every retry, so all attempts run against the same session object.
		/// </summary>
		Boolean API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(API.Core.IDataSession ds, System.Int32 id)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IIntBusinessObjectServiceBase.ItemExists));
			try
			{
				return ((API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IIntBusinessObjectServiceBase.ItemExists), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.ItemExists", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IIntBusinessObjectServiceBase.ItemExists));
			}
		}

		/// <summary>
		/// This explicit single-item Update returns the wrapped service's result. It shares the key
		/// "Update" with the public sequence overload below.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update(API.Entities.IJobRegister item)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update));
			try
			{
				return ((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)WrappedService).Update(item);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						// The retry casts this to the two-type-argument IPeriodicValueService
						// interface, so overload resolution picks the single-item Update again
						// rather than the sequence version.
						return ((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)this).Update(item);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.Update", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update));
			}
		}

		/// <summary>
		/// The single-item Update is explicit, so this sequence overload is the only Update visible
		/// on the decorator type itself. It is public and also implements the matching interface
		/// member that the forward and the retry call.
		/// </summary>
		public void Update(System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> item)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update));
			try
			{
				((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)WrappedService).Update(item);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update), e);
				switch (continuationAction)
				{
					// As in DeleteItem, a retry here has nothing to return. The break after it
					// ends the method normally, and the original exception is dropped.
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)this).Update(item);
						break;
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.Update", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.Update));
			}
		}

		/// <summary>
		/// The JobRegisterKey is forwarded unchanged and passed again on retry. Whether a key with
		/// no match produces null or an exception is decided by the wrapped service.
		/// </summary>
		API.Entities.IJobRegister API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItemByKey(API.Services.Entities.JobRegisterKey key)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItemByKey));
			try
			{
				return ((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)WrappedService).GetItemByKey(key);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItemByKey), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)this).GetItemByKey(key);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetItemByKey", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItemByKey));
			}
		}

		/// <summary>
		/// Like every member above, the requested keys reach the wrapped service in a single call.
		/// A fault produces one report keyed "GetItems", and a retry resends the whole keys
		/// argument.
		/// </summary>
		System.Collections.Generic.IEnumerable<API.Entities.IJobRegister> API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<API.Services.Entities.JobRegisterKey> keys)
		{
			IncrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItems));
			try
			{
				return ((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)WrappedService).GetItems(keys);
			}
			catch (Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(API::Services.Entities.IIntJobRegisterService), nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItems), e);
				switch (continuationAction)
				{
					case UIAPI.Base.DecoratorFaultContinuationAction.RetryOperation:
						return ((API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>)this).GetItems(keys);
					case UIAPI.Base.DecoratorFaultContinuationAction.AbortOperation:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobRegisterService.GetItems", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth(nameof(API.Services.Core.IPeriodicValueService<API.Entities.IJobRegister, API.Services.Entities.JobRegisterKey>.GetItems));
			}
		}
	}
}
